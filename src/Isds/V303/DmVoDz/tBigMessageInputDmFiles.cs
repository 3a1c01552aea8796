namespace UctoDSWin2.Isds.V303.DmVoDz {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tBigMessageInputDmFiles {
        
        private tBigMessageInputDmFilesDmExtFile[] dmExtFileField;
        
        private tBigMessageInputDmFilesDmFile[] dmFileField;
        
        [System.Xml.Serialization.XmlElementAttribute("dmExtFile")]
        public tBigMessageInputDmFilesDmExtFile[] dmExtFile {
            get {
                return this.dmExtFileField;
            }
            set {
                this.dmExtFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dmFile")]
        public tBigMessageInputDmFilesDmFile[] dmFile {
            get {
                return this.dmFileField;
            }
            set {
                this.dmFileField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tBigMessageInputDmFilesDmExtFile {
        
        private string dmFileMetaTypeField;
        
        private string dmAttIDField;
        
        private string dmAttHash1Field;
        
        private string dmAttHash1AlgField;
        
        private string dmAttHash2Field;
        
        private string dmAttHash2AlgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileMetaType {
            get {
                return this.dmFileMetaTypeField;
            }
            set {
                this.dmFileMetaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmAttID {
            get {
                return this.dmAttIDField;
            }
            set {
                this.dmAttIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmAttHash1 {
            get {
                return this.dmAttHash1Field;
            }
            set {
                this.dmAttHash1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmAttHash1Alg {
            get {
                return this.dmAttHash1AlgField;
            }
            set {
                this.dmAttHash1AlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmAttHash2 {
            get {
                return this.dmAttHash2Field;
            }
            set {
                this.dmAttHash2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmAttHash2Alg {
            get {
                return this.dmAttHash2AlgField;
            }
            set {
                this.dmAttHash2AlgField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tBigMessageInputDmFilesDmFile {
        
        private byte[] dmEncodedContentField;
        
        private string dmFileMetaTypeField;
        
        private string dmFileDescrField;
        
        private string dmMimeTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dmEncodedContent {
            get {
                return this.dmEncodedContentField;
            }
            set {
                this.dmEncodedContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileMetaType {
            get {
                return this.dmFileMetaTypeField;
            }
            set {
                this.dmFileMetaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileDescr {
            get {
                return this.dmFileDescrField;
            }
            set {
                this.dmFileDescrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmMimeType {
            get {
                return this.dmMimeTypeField;
            }
            set {
                this.dmMimeTypeField = value;
            }
        }
    }
}
