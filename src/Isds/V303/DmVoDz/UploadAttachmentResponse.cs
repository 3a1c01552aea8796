namespace UctoDSWin2.Isds.V303.DmVoDz {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class UploadAttachmentResponse {
        
        private string dmAttIDField;
        
        private UploadAttachmentResponseDmAttHash1 dmAttHash1Field;
        
        private UploadAttachmentResponseDmAttHash2 dmAttHash2Field;
        
        private tStatus dmStatusField;
        
        public string dmAttID {
            get {
                return this.dmAttIDField;
            }
            set {
                this.dmAttIDField = value;
            }
        }
        
        public UploadAttachmentResponseDmAttHash1 dmAttHash1 {
            get {
                return this.dmAttHash1Field;
            }
            set {
                this.dmAttHash1Field = value;
            }
        }
        
        public UploadAttachmentResponseDmAttHash2 dmAttHash2 {
            get {
                return this.dmAttHash2Field;
            }
            set {
                this.dmAttHash2Field = value;
            }
        }
        
        public tStatus dmStatus {
            get {
                return this.dmStatusField;
            }
            set {
                this.dmStatusField = value;
            }
        }
    }
}
