namespace UctoDSWin2.Isds.V303.DmVoDz {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class DownloadAttachment {
        
        private string dmIDField;
        
        private string attNumField;
        
        public string dmID {
            get {
                return this.dmIDField;
            }
            set {
                this.dmIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string attNum {
            get {
                return this.attNumField;
            }
            set {
                this.attNumField = value;
            }
        }
    }
}
