namespace UctoDSWin2.Isds.V303.DmVoDz {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class BigMessageDownloadResponseDmReturnedMessage {
        
        private BigMessageDownloadResponseDmReturnedMessageDmDm dmDmField;
        
        private tHash dmHashField;
        
        private byte[] dmQTimestampField;
        
        private System.Nullable<System.DateTime> dmDeliveryTimeField;
        
        private System.Nullable<System.DateTime> dmAcceptanceTimeField;
        
        private string dmMessageStatusField;
        
        private string dmAttachmentSizeField;
        
        private string dmTypeField;

        private bool dmVODZField;

        private bool dmVODZFieldSpecified;
        
        private string attsNumField;
        
        public BigMessageDownloadResponseDmReturnedMessageDmDm dmDm {
            get {
                return this.dmDmField;
            }
            set {
                this.dmDmField = value;
            }
        }
        
        public tHash dmHash {
            get {
                return this.dmHashField;
            }
            set {
                this.dmHashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] dmQTimestamp {
            get {
                return this.dmQTimestampField;
            }
            set {
                this.dmQTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dmDeliveryTime {
            get {
                return this.dmDeliveryTimeField;
            }
            set {
                this.dmDeliveryTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dmAcceptanceTime {
            get {
                return this.dmAcceptanceTimeField;
            }
            set {
                this.dmAcceptanceTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string dmMessageStatus {
            get {
                return this.dmMessageStatusField;
            }
            set {
                this.dmMessageStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmAttachmentSize {
            get {
                return this.dmAttachmentSizeField;
            }
            set {
                this.dmAttachmentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmType {
            get {
                return this.dmTypeField;
            }
            set {
                this.dmTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dmVODZ {
            get {
                return this.dmVODZField;
            }
            set {
                this.dmVODZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmVODZSpecified {
            get {
                return this.dmVODZFieldSpecified;
            }
            set {
                this.dmVODZFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string attsNum {
            get {
                return this.attsNumField;
            }
            set {
                this.attsNumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class BigMessageDownloadResponseDmReturnedMessageDmDm {
        
        private string dmIDField;
        
        private string dbIDSenderField;
        
        private string dmSenderField;
        
        private string dmSenderAddressField;
        
        private int dmSenderTypeField;
        
        private string dmRecipientField;
        
        private string dmRecipientAddressField;

        private System.Nullable<bool> dmAmbiguousRecipientField;

        private bool dmAmbiguousRecipientFieldSpecified;
        
        private string dmSenderOrgUnitField;
        
        private string dmSenderOrgUnitNumField;
        
        private string dbIDRecipientField;
        
        private string dmRecipientOrgUnitField;
        
        private string dmRecipientOrgUnitNumField;
        
        private string dmToHandsField;
        
        private string dmAnnotationField;
        
        private string dmRecipientRefNumberField;
        
        private string dmSenderRefNumberField;
        
        private string dmRecipientIdentField;
        
        private string dmSenderIdentField;
        
        private string dmLegalTitleLawField;
        
        private string dmLegalTitleYearField;
        
        private string dmLegalTitleSectField;
        
        private string dmLegalTitleParField;
        
        private string dmLegalTitlePointField;

        private System.Nullable<bool> dmPersonalDeliveryField;

        private System.Nullable<bool> dmAllowSubstDeliveryField;
        
        private tFilesArrayDmFile[] dmFilesField;
        
        public string dmID {
            get {
                return this.dmIDField;
            }
            set {
                this.dmIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbIDSender {
            get {
                return this.dbIDSenderField;
            }
            set {
                this.dbIDSenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSender {
            get {
                return this.dmSenderField;
            }
            set {
                this.dmSenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSenderAddress {
            get {
                return this.dmSenderAddressField;
            }
            set {
                this.dmSenderAddressField = value;
            }
        }
        
        public int dmSenderType {
            get {
                return this.dmSenderTypeField;
            }
            set {
                this.dmSenderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipient {
            get {
                return this.dmRecipientField;
            }
            set {
                this.dmRecipientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipientAddress {
            get {
                return this.dmRecipientAddressField;
            }
            set {
                this.dmRecipientAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmAmbiguousRecipient {
            get {
                return this.dmAmbiguousRecipientField;
            }
            set {
                this.dmAmbiguousRecipientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmAmbiguousRecipientSpecified {
            get {
                return this.dmAmbiguousRecipientFieldSpecified;
            }
            set {
                this.dmAmbiguousRecipientFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSenderOrgUnit {
            get {
                return this.dmSenderOrgUnitField;
            }
            set {
                this.dmSenderOrgUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmSenderOrgUnitNum {
            get {
                return this.dmSenderOrgUnitNumField;
            }
            set {
                this.dmSenderOrgUnitNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbIDRecipient {
            get {
                return this.dbIDRecipientField;
            }
            set {
                this.dbIDRecipientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipientOrgUnit {
            get {
                return this.dmRecipientOrgUnitField;
            }
            set {
                this.dmRecipientOrgUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmRecipientOrgUnitNum {
            get {
                return this.dmRecipientOrgUnitNumField;
            }
            set {
                this.dmRecipientOrgUnitNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmToHands {
            get {
                return this.dmToHandsField;
            }
            set {
                this.dmToHandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmAnnotation {
            get {
                return this.dmAnnotationField;
            }
            set {
                this.dmAnnotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipientRefNumber {
            get {
                return this.dmRecipientRefNumberField;
            }
            set {
                this.dmRecipientRefNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSenderRefNumber {
            get {
                return this.dmSenderRefNumberField;
            }
            set {
                this.dmSenderRefNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipientIdent {
            get {
                return this.dmRecipientIdentField;
            }
            set {
                this.dmRecipientIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSenderIdent {
            get {
                return this.dmSenderIdentField;
            }
            set {
                this.dmSenderIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmLegalTitleLaw {
            get {
                return this.dmLegalTitleLawField;
            }
            set {
                this.dmLegalTitleLawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmLegalTitleYear {
            get {
                return this.dmLegalTitleYearField;
            }
            set {
                this.dmLegalTitleYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmLegalTitleSect {
            get {
                return this.dmLegalTitleSectField;
            }
            set {
                this.dmLegalTitleSectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmLegalTitlePar {
            get {
                return this.dmLegalTitleParField;
            }
            set {
                this.dmLegalTitleParField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmLegalTitlePoint {
            get {
                return this.dmLegalTitlePointField;
            }
            set {
                this.dmLegalTitlePointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmPersonalDelivery {
            get {
                return this.dmPersonalDeliveryField;
            }
            set {
                this.dmPersonalDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmAllowSubstDelivery {
            get {
                return this.dmAllowSubstDeliveryField;
            }
            set {
                this.dmAllowSubstDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dmFile", IsNullable=false)]
        public tFilesArrayDmFile[] dmFiles {
            get {
                return this.dmFilesField;
            }
            set {
                this.dmFilesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tFilesArrayDmFile : tFile {
        
        private string dmMimeTypeField;
        
        private tFilesArrayDmFileDmFileMetaType dmFileMetaTypeField;
        
        private string dmFileGuidField;
        
        private string dmUpFileGuidField;
        
        private string dmFileDescrField;
        
        private string dmFormatField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmMimeType {
            get {
                return this.dmMimeTypeField;
            }
            set {
                this.dmMimeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tFilesArrayDmFileDmFileMetaType dmFileMetaType {
            get {
                return this.dmFileMetaTypeField;
            }
            set {
                this.dmFileMetaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileGuid {
            get {
                return this.dmFileGuidField;
            }
            set {
                this.dmFileGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmUpFileGuid {
            get {
                return this.dmUpFileGuidField;
            }
            set {
                this.dmUpFileGuidField = value;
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
        public string dmFormat {
            get {
                return this.dmFormatField;
            }
            set {
                this.dmFormatField = value;
            }
        }
    }
}
