namespace UctoDSWin2.Isds.V303.DmVoDz {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="dmVoDZBinding", Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tFile))]
    public partial class dmVoDZWebService : UctoDSWin2.Services.IsdsServiceHelper {
        
        private System.Threading.SendOrPostCallback UploadAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBigMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateBigMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignedBigMessageDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignedSentBigMessageDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback BigMessageDownloadOperationCompleted;
        
        public dmVoDZWebService() {
            this.SoapVersion = SoapProtocolVersion.Soap12;
            this.Url = "https://ws2.czebox.cz/DS/vodz";
        }

        public event UploadAttachmentCompletedEventHandler UploadAttachmentCompleted;
        
        public event DownloadAttachmentCompletedEventHandler DownloadAttachmentCompleted;
        
        public event CreateBigMessageCompletedEventHandler CreateBigMessageCompleted;
        
        public event AuthenticateBigMessageCompletedEventHandler AuthenticateBigMessageCompleted;
        
        public event SignedBigMessageDownloadCompletedEventHandler SignedBigMessageDownloadCompleted;
        
        public event SignedSentBigMessageDownloadCompletedEventHandler SignedSentBigMessageDownloadCompleted;
        
        public event BigMessageDownloadCompletedEventHandler BigMessageDownloadCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UploadAttachmentResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public UploadAttachmentResponse UploadAttachment([System.Xml.Serialization.XmlElementAttribute("UploadAttachment", Namespace="http://isds.czechpoint.cz/v20")] UploadAttachment UploadAttachment1) {
            object[] results = this.Invoke("UploadAttachment", new object[] {
                        UploadAttachment1});
            return ((UploadAttachmentResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadAttachment(UploadAttachment UploadAttachment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadAttachment", new object[] {
                        UploadAttachment1}, callback, asyncState);
        }
        
        public UploadAttachmentResponse EndUploadAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UploadAttachmentResponse)(results[0]));
        }
        
        public void UploadAttachmentAsync(UploadAttachment UploadAttachment1) {
            this.UploadAttachmentAsync(UploadAttachment1, null);
        }
        
        public void UploadAttachmentAsync(UploadAttachment UploadAttachment1, object userState) {
            if ((this.UploadAttachmentOperationCompleted == null)) {
                this.UploadAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAttachmentOperationCompleted);
            }
            this.InvokeAsync("UploadAttachment", new object[] {
                        UploadAttachment1}, this.UploadAttachmentOperationCompleted, userState);
        }
        
        private void OnUploadAttachmentOperationCompleted(object arg) {
            if ((this.UploadAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadAttachmentCompleted(this, new UploadAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DownloadAttachmentResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public DownloadAttachmentResponse DownloadAttachment([System.Xml.Serialization.XmlElementAttribute("DownloadAttachment", Namespace="http://isds.czechpoint.cz/v20")] DownloadAttachment DownloadAttachment1) {
            object[] results = this.Invoke("DownloadAttachment", new object[] {
                        DownloadAttachment1});
            return ((DownloadAttachmentResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDownloadAttachment(DownloadAttachment DownloadAttachment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadAttachment", new object[] {
                        DownloadAttachment1}, callback, asyncState);
        }
        
        public DownloadAttachmentResponse EndDownloadAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DownloadAttachmentResponse)(results[0]));
        }
        
        public void DownloadAttachmentAsync(DownloadAttachment DownloadAttachment1) {
            this.DownloadAttachmentAsync(DownloadAttachment1, null);
        }
        
        public void DownloadAttachmentAsync(DownloadAttachment DownloadAttachment1, object userState) {
            if ((this.DownloadAttachmentOperationCompleted == null)) {
                this.DownloadAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadAttachmentOperationCompleted);
            }
            this.InvokeAsync("DownloadAttachment", new object[] {
                        DownloadAttachment1}, this.DownloadAttachmentOperationCompleted, userState);
        }
        
        private void OnDownloadAttachmentOperationCompleted(object arg) {
            if ((this.DownloadAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadAttachmentCompleted(this, new DownloadAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateBigMessageResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tBigMessageOutput CreateBigMessage([System.Xml.Serialization.XmlElementAttribute("CreateBigMessage", Namespace="http://isds.czechpoint.cz/v20")] tBigMessageInput CreateBigMessage1) {
            object[] results = this.Invoke("CreateBigMessage", new object[] {
                        CreateBigMessage1});
            return ((tBigMessageOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateBigMessage(tBigMessageInput CreateBigMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateBigMessage", new object[] {
                        CreateBigMessage1}, callback, asyncState);
        }
        
        public tBigMessageOutput EndCreateBigMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tBigMessageOutput)(results[0]));
        }
        
        public void CreateBigMessageAsync(tBigMessageInput CreateBigMessage1) {
            this.CreateBigMessageAsync(CreateBigMessage1, null);
        }
        
        public void CreateBigMessageAsync(tBigMessageInput CreateBigMessage1, object userState) {
            if ((this.CreateBigMessageOperationCompleted == null)) {
                this.CreateBigMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBigMessageOperationCompleted);
            }
            this.InvokeAsync("CreateBigMessage", new object[] {
                        CreateBigMessage1}, this.CreateBigMessageOperationCompleted, userState);
        }
        
        private void OnCreateBigMessageOperationCompleted(object arg) {
            if ((this.CreateBigMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBigMessageCompleted(this, new CreateBigMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AuthenticateBigMessageResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public AuthenticateBigMessageResponse AuthenticateBigMessage([System.Xml.Serialization.XmlElementAttribute("AuthenticateBigMessage", Namespace="http://isds.czechpoint.cz/v20")] AuthenticateBigMessage AuthenticateBigMessage1) {
            object[] results = this.Invoke("AuthenticateBigMessage", new object[] {
                        AuthenticateBigMessage1});
            return ((AuthenticateBigMessageResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticateBigMessage(AuthenticateBigMessage AuthenticateBigMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateBigMessage", new object[] {
                        AuthenticateBigMessage1}, callback, asyncState);
        }
        
        public AuthenticateBigMessageResponse EndAuthenticateBigMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthenticateBigMessageResponse)(results[0]));
        }
        
        public void AuthenticateBigMessageAsync(AuthenticateBigMessage AuthenticateBigMessage1) {
            this.AuthenticateBigMessageAsync(AuthenticateBigMessage1, null);
        }
        
        public void AuthenticateBigMessageAsync(AuthenticateBigMessage AuthenticateBigMessage1, object userState) {
            if ((this.AuthenticateBigMessageOperationCompleted == null)) {
                this.AuthenticateBigMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateBigMessageOperationCompleted);
            }
            this.InvokeAsync("AuthenticateBigMessage", new object[] {
                        AuthenticateBigMessage1}, this.AuthenticateBigMessageOperationCompleted, userState);
        }
        
        private void OnAuthenticateBigMessageOperationCompleted(object arg) {
            if ((this.AuthenticateBigMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateBigMessageCompleted(this, new AuthenticateBigMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SignedBigMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public SignedBigMessageDownloadResponse SignedBigMessageDownload([System.Xml.Serialization.XmlElementAttribute("SignedBigMessageDownload", Namespace="http://isds.czechpoint.cz/v20")] SignedBigMessageDownload SignedBigMessageDownload1) {
            object[] results = this.Invoke("SignedBigMessageDownload", new object[] {
                        SignedBigMessageDownload1});
            return ((SignedBigMessageDownloadResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSignedBigMessageDownload(SignedBigMessageDownload SignedBigMessageDownload1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignedBigMessageDownload", new object[] {
                        SignedBigMessageDownload1}, callback, asyncState);
        }
        
        public SignedBigMessageDownloadResponse EndSignedBigMessageDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignedBigMessageDownloadResponse)(results[0]));
        }
        
        public void SignedBigMessageDownloadAsync(SignedBigMessageDownload SignedBigMessageDownload1) {
            this.SignedBigMessageDownloadAsync(SignedBigMessageDownload1, null);
        }
        
        public void SignedBigMessageDownloadAsync(SignedBigMessageDownload SignedBigMessageDownload1, object userState) {
            if ((this.SignedBigMessageDownloadOperationCompleted == null)) {
                this.SignedBigMessageDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignedBigMessageDownloadOperationCompleted);
            }
            this.InvokeAsync("SignedBigMessageDownload", new object[] {
                        SignedBigMessageDownload1}, this.SignedBigMessageDownloadOperationCompleted, userState);
        }
        
        private void OnSignedBigMessageDownloadOperationCompleted(object arg) {
            if ((this.SignedBigMessageDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignedBigMessageDownloadCompleted(this, new SignedBigMessageDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SignedSentBigMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public SignedSentBigMessageDownloadResponse SignedSentBigMessageDownload([System.Xml.Serialization.XmlElementAttribute("SignedSentBigMessageDownload", Namespace="http://isds.czechpoint.cz/v20")] SignedSentBigMessageDownload SignedSentBigMessageDownload1) {
            object[] results = this.Invoke("SignedSentBigMessageDownload", new object[] {
                        SignedSentBigMessageDownload1});
            return ((SignedSentBigMessageDownloadResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSignedSentBigMessageDownload(SignedSentBigMessageDownload SignedSentBigMessageDownload1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignedSentBigMessageDownload", new object[] {
                        SignedSentBigMessageDownload1}, callback, asyncState);
        }
        
        public SignedSentBigMessageDownloadResponse EndSignedSentBigMessageDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignedSentBigMessageDownloadResponse)(results[0]));
        }
        
        public void SignedSentBigMessageDownloadAsync(SignedSentBigMessageDownload SignedSentBigMessageDownload1) {
            this.SignedSentBigMessageDownloadAsync(SignedSentBigMessageDownload1, null);
        }
        
        public void SignedSentBigMessageDownloadAsync(SignedSentBigMessageDownload SignedSentBigMessageDownload1, object userState) {
            if ((this.SignedSentBigMessageDownloadOperationCompleted == null)) {
                this.SignedSentBigMessageDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignedSentBigMessageDownloadOperationCompleted);
            }
            this.InvokeAsync("SignedSentBigMessageDownload", new object[] {
                        SignedSentBigMessageDownload1}, this.SignedSentBigMessageDownloadOperationCompleted, userState);
        }
        
        private void OnSignedSentBigMessageDownloadOperationCompleted(object arg) {
            if ((this.SignedSentBigMessageDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignedSentBigMessageDownloadCompleted(this, new SignedSentBigMessageDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BigMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public BigMessageDownloadResponse BigMessageDownload([System.Xml.Serialization.XmlElementAttribute("BigMessageDownload", Namespace="http://isds.czechpoint.cz/v20")] BigMessageDownload BigMessageDownload1) {
            object[] results = this.Invoke("BigMessageDownload", new object[] {
                        BigMessageDownload1});
            return ((BigMessageDownloadResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginBigMessageDownload(BigMessageDownload BigMessageDownload1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BigMessageDownload", new object[] {
                        BigMessageDownload1}, callback, asyncState);
        }
        
        public BigMessageDownloadResponse EndBigMessageDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BigMessageDownloadResponse)(results[0]));
        }
        
        public void BigMessageDownloadAsync(BigMessageDownload BigMessageDownload1) {
            this.BigMessageDownloadAsync(BigMessageDownload1, null);
        }
        
        public void BigMessageDownloadAsync(BigMessageDownload BigMessageDownload1, object userState) {
            if ((this.BigMessageDownloadOperationCompleted == null)) {
                this.BigMessageDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBigMessageDownloadOperationCompleted);
            }
            this.InvokeAsync("BigMessageDownload", new object[] {
                        BigMessageDownload1}, this.BigMessageDownloadOperationCompleted, userState);
        }
        
        private void OnBigMessageDownloadOperationCompleted(object arg) {
            if ((this.BigMessageDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BigMessageDownloadCompleted(this, new BigMessageDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadAttachment {
        
        private UploadAttachmentDmFile dmFileField;
        
        public UploadAttachmentDmFile dmFile {
            get {
                return this.dmFileField;
            }
            set {
                this.dmFileField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadAttachmentDmFile {
        
        private byte[] dmEncodedContentField;
        
        private string dmMimeTypeField;
        
        private string dmFileDescrField;
        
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
        public string dmMimeType {
            get {
                return this.dmMimeTypeField;
            }
            set {
                this.dmMimeTypeField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tHash {
        
        private string algorithmField;
        
        private byte[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tFile {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("dmEncodedContent", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("dmXMLContent", typeof(System.Xml.XmlElement))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tBigMessageOutput {
        
        private string dmIDField;
        
        private tStatus dmStatusField;
        
        public string dmID {
            get {
                return this.dmIDField;
            }
            set {
                this.dmIDField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tStatus {
        
        private string dmStatusCodeField;
        
        private string dmStatusMessageField;
        
        public string dmStatusCode {
            get {
                return this.dmStatusCodeField;
            }
            set {
                this.dmStatusCodeField = value;
            }
        }
        
        public string dmStatusMessage {
            get {
                return this.dmStatusMessageField;
            }
            set {
                this.dmStatusMessageField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tBigMessEnvelope {
        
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
        
        private bool dmPersonalDeliveryFieldSpecified;
        
        private System.Nullable<bool> dmAllowSubstDeliveryField;
        
        private bool dmAllowSubstDeliveryFieldSpecified;
        
        private System.Nullable<bool> dmOVMField;
        
        private bool dmOVMFieldSpecified;
        
        private tBigMessEnvelopeDmPublishOwnID dmPublishOwnIDField;
        
        private string dmTypeField;
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmPersonalDeliverySpecified {
            get {
                return this.dmPersonalDeliveryFieldSpecified;
            }
            set {
                this.dmPersonalDeliveryFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmAllowSubstDeliverySpecified {
            get {
                return this.dmAllowSubstDeliveryFieldSpecified;
            }
            set {
                this.dmAllowSubstDeliveryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmOVM {
            get {
                return this.dmOVMField;
            }
            set {
                this.dmOVMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmOVMSpecified {
            get {
                return this.dmOVMFieldSpecified;
            }
            set {
                this.dmOVMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public tBigMessEnvelopeDmPublishOwnID dmPublishOwnID {
            get {
                return this.dmPublishOwnIDField;
            }
            set {
                this.dmPublishOwnIDField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tBigMessEnvelopeDmPublishOwnID {
        
        private string idLevelField;
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string IdLevel {
            get {
                return this.idLevelField;
            }
            set {
                this.idLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class tBigMessageInput {
        
        private tBigMessEnvelope dmEnvelopeField;
        
        private tBigMessageInputDmFiles dmFilesField;
        
        public tBigMessEnvelope dmEnvelope {
            get {
                return this.dmEnvelopeField;
            }
            set {
                this.dmEnvelopeField = value;
            }
        }
        
        public tBigMessageInputDmFiles dmFiles {
            get {
                return this.dmFilesField;
            }
            set {
                this.dmFilesField = value;
            }
        }
    }
}
