namespace UctoDSWin2.Isds.V303.DmInfo {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="dmInfoBinding", Namespace="http://isds.czechpoint.cz/v20")]
    public class dmInfoWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback VerifyMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageEnvelopeDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkMessageAsDownloadedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSignedDeliveryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfSentMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfReceivedMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageStateChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageAuthorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageAuthor2OperationCompleted;
        
        private System.Threading.SendOrPostCallback EraseMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListOfErasedMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PickUpAsyncResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListForNotificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterForNotificationsOperationCompleted;
        
        /// <remarks/>
        public dmInfoWebService() {
            this.Url = "https://ws1.czebox.cz/DS/dx";
        }
        
        /// <remarks/>
        public event VerifyMessageCompletedEventHandler VerifyMessageCompleted;
        
        /// <remarks/>
        public event MessageEnvelopeDownloadCompletedEventHandler MessageEnvelopeDownloadCompleted;
        
        /// <remarks/>
        public event MarkMessageAsDownloadedCompletedEventHandler MarkMessageAsDownloadedCompleted;
        
        /// <remarks/>
        public event GetDeliveryInfoCompletedEventHandler GetDeliveryInfoCompleted;
        
        /// <remarks/>
        public event GetSignedDeliveryInfoCompletedEventHandler GetSignedDeliveryInfoCompleted;
        
        /// <remarks/>
        public event GetListOfSentMessagesCompletedEventHandler GetListOfSentMessagesCompleted;
        
        /// <remarks/>
        public event GetListOfReceivedMessagesCompletedEventHandler GetListOfReceivedMessagesCompleted;
        
        /// <remarks/>
        public event GetMessageStateChangesCompletedEventHandler GetMessageStateChangesCompleted;
        
        /// <remarks/>
        public event GetMessageAuthorCompletedEventHandler GetMessageAuthorCompleted;
        
        /// <remarks/>
        public event GetMessageAuthor2CompletedEventHandler GetMessageAuthor2Completed;
        
        /// <remarks/>
        public event EraseMessageCompletedEventHandler EraseMessageCompleted;
        
        /// <remarks/>
        public event GetListOfErasedMessagesCompletedEventHandler GetListOfErasedMessagesCompleted;
        
        /// <remarks/>
        public event PickUpAsyncResponseCompletedEventHandler PickUpAsyncResponseCompleted;
        
        /// <remarks/>
        public event GetListForNotificationsCompletedEventHandler GetListForNotificationsCompleted;
        
        /// <remarks/>
        public event RegisterForNotificationsCompletedEventHandler RegisterForNotificationsCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("VerifyMessageResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tMessageVerifyOutput VerifyMessage([System.Xml.Serialization.XmlElementAttribute("VerifyMessage", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput VerifyMessage1) {
            object[] results = this.Invoke("VerifyMessage", new object[] {
                        VerifyMessage1});
            return ((tMessageVerifyOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyMessage(tIDMessInput VerifyMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyMessage", new object[] {
                        VerifyMessage1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tMessageVerifyOutput EndVerifyMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tMessageVerifyOutput)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMessageAsync(tIDMessInput VerifyMessage1) {
            this.VerifyMessageAsync(VerifyMessage1, null);
        }
        
        /// <remarks/>
        public void VerifyMessageAsync(tIDMessInput VerifyMessage1, object userState) {
            if ((this.VerifyMessageOperationCompleted == null)) {
                this.VerifyMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMessageOperationCompleted);
            }
            this.InvokeAsync("VerifyMessage", new object[] {
                        VerifyMessage1}, this.VerifyMessageOperationCompleted, userState);
        }
        
        private void OnVerifyMessageOperationCompleted(object arg) {
            if ((this.VerifyMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMessageCompleted(this, new VerifyMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MessageEnvelopeDownloadResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tMessEnvelDownOutput MessageEnvelopeDownload([System.Xml.Serialization.XmlElementAttribute("MessageEnvelopeDownload", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput MessageEnvelopeDownload1) {
            object[] results = this.Invoke("MessageEnvelopeDownload", new object[] {
                        MessageEnvelopeDownload1});
            return ((tMessEnvelDownOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMessageEnvelopeDownload(tIDMessInput MessageEnvelopeDownload1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MessageEnvelopeDownload", new object[] {
                        MessageEnvelopeDownload1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tMessEnvelDownOutput EndMessageEnvelopeDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tMessEnvelDownOutput)(results[0]));
        }
        
        /// <remarks/>
        public void MessageEnvelopeDownloadAsync(tIDMessInput MessageEnvelopeDownload1) {
            this.MessageEnvelopeDownloadAsync(MessageEnvelopeDownload1, null);
        }
        
        /// <remarks/>
        public void MessageEnvelopeDownloadAsync(tIDMessInput MessageEnvelopeDownload1, object userState) {
            if ((this.MessageEnvelopeDownloadOperationCompleted == null)) {
                this.MessageEnvelopeDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageEnvelopeDownloadOperationCompleted);
            }
            this.InvokeAsync("MessageEnvelopeDownload", new object[] {
                        MessageEnvelopeDownload1}, this.MessageEnvelopeDownloadOperationCompleted, userState);
        }
        
        private void OnMessageEnvelopeDownloadOperationCompleted(object arg) {
            if ((this.MessageEnvelopeDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageEnvelopeDownloadCompleted(this, new MessageEnvelopeDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MarkMessageAsDownloadedResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tMarkMessOutput MarkMessageAsDownloaded([System.Xml.Serialization.XmlElementAttribute("MarkMessageAsDownloaded", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput MarkMessageAsDownloaded1) {
            object[] results = this.Invoke("MarkMessageAsDownloaded", new object[] {
                        MarkMessageAsDownloaded1});
            return ((tMarkMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMarkMessageAsDownloaded(tIDMessInput MarkMessageAsDownloaded1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkMessageAsDownloaded", new object[] {
                        MarkMessageAsDownloaded1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tMarkMessOutput EndMarkMessageAsDownloaded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tMarkMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public void MarkMessageAsDownloadedAsync(tIDMessInput MarkMessageAsDownloaded1) {
            this.MarkMessageAsDownloadedAsync(MarkMessageAsDownloaded1, null);
        }
        
        /// <remarks/>
        public void MarkMessageAsDownloadedAsync(tIDMessInput MarkMessageAsDownloaded1, object userState) {
            if ((this.MarkMessageAsDownloadedOperationCompleted == null)) {
                this.MarkMessageAsDownloadedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkMessageAsDownloadedOperationCompleted);
            }
            this.InvokeAsync("MarkMessageAsDownloaded", new object[] {
                        MarkMessageAsDownloaded1}, this.MarkMessageAsDownloadedOperationCompleted, userState);
        }
        
        private void OnMarkMessageAsDownloadedOperationCompleted(object arg) {
            if ((this.MarkMessageAsDownloadedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkMessageAsDownloadedCompleted(this, new MarkMessageAsDownloadedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDeliveryInfoResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tDeliveryMessageOutput GetDeliveryInfo([System.Xml.Serialization.XmlElementAttribute("GetDeliveryInfo", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput GetDeliveryInfo1) {
            object[] results = this.Invoke("GetDeliveryInfo", new object[] {
                        GetDeliveryInfo1});
            return ((tDeliveryMessageOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDeliveryInfo(tIDMessInput GetDeliveryInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeliveryInfo", new object[] {
                        GetDeliveryInfo1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tDeliveryMessageOutput EndGetDeliveryInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tDeliveryMessageOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryInfoAsync(tIDMessInput GetDeliveryInfo1) {
            this.GetDeliveryInfoAsync(GetDeliveryInfo1, null);
        }
        
        /// <remarks/>
        public void GetDeliveryInfoAsync(tIDMessInput GetDeliveryInfo1, object userState) {
            if ((this.GetDeliveryInfoOperationCompleted == null)) {
                this.GetDeliveryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryInfoOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryInfo", new object[] {
                        GetDeliveryInfo1}, this.GetDeliveryInfoOperationCompleted, userState);
        }
        
        private void OnGetDeliveryInfoOperationCompleted(object arg) {
            if ((this.GetDeliveryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryInfoCompleted(this, new GetDeliveryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSignedDeliveryInfoResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tSignDelivMessOutput GetSignedDeliveryInfo([System.Xml.Serialization.XmlElementAttribute("GetSignedDeliveryInfo", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput GetSignedDeliveryInfo1) {
            object[] results = this.Invoke("GetSignedDeliveryInfo", new object[] {
                        GetSignedDeliveryInfo1});
            return ((tSignDelivMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSignedDeliveryInfo(tIDMessInput GetSignedDeliveryInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSignedDeliveryInfo", new object[] {
                        GetSignedDeliveryInfo1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tSignDelivMessOutput EndGetSignedDeliveryInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSignDelivMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetSignedDeliveryInfoAsync(tIDMessInput GetSignedDeliveryInfo1) {
            this.GetSignedDeliveryInfoAsync(GetSignedDeliveryInfo1, null);
        }
        
        /// <remarks/>
        public void GetSignedDeliveryInfoAsync(tIDMessInput GetSignedDeliveryInfo1, object userState) {
            if ((this.GetSignedDeliveryInfoOperationCompleted == null)) {
                this.GetSignedDeliveryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSignedDeliveryInfoOperationCompleted);
            }
            this.InvokeAsync("GetSignedDeliveryInfo", new object[] {
                        GetSignedDeliveryInfo1}, this.GetSignedDeliveryInfoOperationCompleted, userState);
        }
        
        private void OnGetSignedDeliveryInfoOperationCompleted(object arg) {
            if ((this.GetSignedDeliveryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSignedDeliveryInfoCompleted(this, new GetSignedDeliveryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetListOfSentMessagesResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tListOfMessOutput GetListOfSentMessages([System.Xml.Serialization.XmlElementAttribute("GetListOfSentMessages", Namespace="http://isds.czechpoint.cz/v20")] tListOfSentInput GetListOfSentMessages1) {
            object[] results = this.Invoke("GetListOfSentMessages", new object[] {
                        GetListOfSentMessages1});
            return ((tListOfMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetListOfSentMessages(tListOfSentInput GetListOfSentMessages1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListOfSentMessages", new object[] {
                        GetListOfSentMessages1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tListOfMessOutput EndGetListOfSentMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tListOfMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetListOfSentMessagesAsync(tListOfSentInput GetListOfSentMessages1) {
            this.GetListOfSentMessagesAsync(GetListOfSentMessages1, null);
        }
        
        /// <remarks/>
        public void GetListOfSentMessagesAsync(tListOfSentInput GetListOfSentMessages1, object userState) {
            if ((this.GetListOfSentMessagesOperationCompleted == null)) {
                this.GetListOfSentMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfSentMessagesOperationCompleted);
            }
            this.InvokeAsync("GetListOfSentMessages", new object[] {
                        GetListOfSentMessages1}, this.GetListOfSentMessagesOperationCompleted, userState);
        }
        
        private void OnGetListOfSentMessagesOperationCompleted(object arg) {
            if ((this.GetListOfSentMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfSentMessagesCompleted(this, new GetListOfSentMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetListOfReceivedMessagesResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tListOfMessOutput GetListOfReceivedMessages([System.Xml.Serialization.XmlElementAttribute("GetListOfReceivedMessages", Namespace="http://isds.czechpoint.cz/v20")] tListOfFReceivedInput GetListOfReceivedMessages1) {
            object[] results = this.Invoke("GetListOfReceivedMessages", new object[] {
                        GetListOfReceivedMessages1});
            return ((tListOfMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetListOfReceivedMessages(tListOfFReceivedInput GetListOfReceivedMessages1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListOfReceivedMessages", new object[] {
                        GetListOfReceivedMessages1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tListOfMessOutput EndGetListOfReceivedMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tListOfMessOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetListOfReceivedMessagesAsync(tListOfFReceivedInput GetListOfReceivedMessages1) {
            this.GetListOfReceivedMessagesAsync(GetListOfReceivedMessages1, null);
        }
        
        /// <remarks/>
        public void GetListOfReceivedMessagesAsync(tListOfFReceivedInput GetListOfReceivedMessages1, object userState) {
            if ((this.GetListOfReceivedMessagesOperationCompleted == null)) {
                this.GetListOfReceivedMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfReceivedMessagesOperationCompleted);
            }
            this.InvokeAsync("GetListOfReceivedMessages", new object[] {
                        GetListOfReceivedMessages1}, this.GetListOfReceivedMessagesOperationCompleted, userState);
        }
        
        private void OnGetListOfReceivedMessagesOperationCompleted(object arg) {
            if ((this.GetListOfReceivedMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfReceivedMessagesCompleted(this, new GetListOfReceivedMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMessageStateChangesResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tGetStateChangesOutput GetMessageStateChanges([System.Xml.Serialization.XmlElementAttribute("GetMessageStateChanges", Namespace="http://isds.czechpoint.cz/v20")] tGetStateChangesInput GetMessageStateChanges1) {
            object[] results = this.Invoke("GetMessageStateChanges", new object[] {
                        GetMessageStateChanges1});
            return ((tGetStateChangesOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMessageStateChanges(tGetStateChangesInput GetMessageStateChanges1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMessageStateChanges", new object[] {
                        GetMessageStateChanges1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tGetStateChangesOutput EndGetMessageStateChanges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tGetStateChangesOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessageStateChangesAsync(tGetStateChangesInput GetMessageStateChanges1) {
            this.GetMessageStateChangesAsync(GetMessageStateChanges1, null);
        }
        
        /// <remarks/>
        public void GetMessageStateChangesAsync(tGetStateChangesInput GetMessageStateChanges1, object userState) {
            if ((this.GetMessageStateChangesOperationCompleted == null)) {
                this.GetMessageStateChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageStateChangesOperationCompleted);
            }
            this.InvokeAsync("GetMessageStateChanges", new object[] {
                        GetMessageStateChanges1}, this.GetMessageStateChangesOperationCompleted, userState);
        }
        
        private void OnGetMessageStateChangesOperationCompleted(object arg) {
            if ((this.GetMessageStateChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageStateChangesCompleted(this, new GetMessageStateChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMessageAuthorResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tGetAuthorOutput GetMessageAuthor([System.Xml.Serialization.XmlElementAttribute("GetMessageAuthor", Namespace="http://isds.czechpoint.cz/v20")] tGetAuthorInput GetMessageAuthor1) {
            object[] results = this.Invoke("GetMessageAuthor", new object[] {
                        GetMessageAuthor1});
            return ((tGetAuthorOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMessageAuthor(tGetAuthorInput GetMessageAuthor1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMessageAuthor", new object[] {
                        GetMessageAuthor1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tGetAuthorOutput EndGetMessageAuthor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tGetAuthorOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessageAuthorAsync(tGetAuthorInput GetMessageAuthor1) {
            this.GetMessageAuthorAsync(GetMessageAuthor1, null);
        }
        
        /// <remarks/>
        public void GetMessageAuthorAsync(tGetAuthorInput GetMessageAuthor1, object userState) {
            if ((this.GetMessageAuthorOperationCompleted == null)) {
                this.GetMessageAuthorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageAuthorOperationCompleted);
            }
            this.InvokeAsync("GetMessageAuthor", new object[] {
                        GetMessageAuthor1}, this.GetMessageAuthorOperationCompleted, userState);
        }
        
        private void OnGetMessageAuthorOperationCompleted(object arg) {
            if ((this.GetMessageAuthorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageAuthorCompleted(this, new GetMessageAuthorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMessageAuthor2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public GetMessageAuthor2Response GetMessageAuthor2([System.Xml.Serialization.XmlElementAttribute("GetMessageAuthor2", Namespace="http://isds.czechpoint.cz/v20")] tGetAuthorInput GetMessageAuthor21) {
            object[] results = this.Invoke("GetMessageAuthor2", new object[] {
                        GetMessageAuthor21});
            return ((GetMessageAuthor2Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMessageAuthor2(tGetAuthorInput GetMessageAuthor21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMessageAuthor2", new object[] {
                        GetMessageAuthor21}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMessageAuthor2Response EndGetMessageAuthor2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMessageAuthor2Response)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessageAuthor2Async(tGetAuthorInput GetMessageAuthor21) {
            this.GetMessageAuthor2Async(GetMessageAuthor21, null);
        }
        
        /// <remarks/>
        public void GetMessageAuthor2Async(tGetAuthorInput GetMessageAuthor21, object userState) {
            if ((this.GetMessageAuthor2OperationCompleted == null)) {
                this.GetMessageAuthor2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageAuthor2OperationCompleted);
            }
            this.InvokeAsync("GetMessageAuthor2", new object[] {
                        GetMessageAuthor21}, this.GetMessageAuthor2OperationCompleted, userState);
        }
        
        private void OnGetMessageAuthor2OperationCompleted(object arg) {
            if ((this.GetMessageAuthor2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageAuthor2Completed(this, new GetMessageAuthor2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("EraseMessageResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tEraseMessageOutput EraseMessage([System.Xml.Serialization.XmlElementAttribute("EraseMessage", Namespace="http://isds.czechpoint.cz/v20")] tEraseMessageIntput EraseMessage1) {
            object[] results = this.Invoke("EraseMessage", new object[] {
                        EraseMessage1});
            return ((tEraseMessageOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEraseMessage(tEraseMessageIntput EraseMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EraseMessage", new object[] {
                        EraseMessage1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tEraseMessageOutput EndEraseMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tEraseMessageOutput)(results[0]));
        }
        
        /// <remarks/>
        public void EraseMessageAsync(tEraseMessageIntput EraseMessage1) {
            this.EraseMessageAsync(EraseMessage1, null);
        }
        
        /// <remarks/>
        public void EraseMessageAsync(tEraseMessageIntput EraseMessage1, object userState) {
            if ((this.EraseMessageOperationCompleted == null)) {
                this.EraseMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEraseMessageOperationCompleted);
            }
            this.InvokeAsync("EraseMessage", new object[] {
                        EraseMessage1}, this.EraseMessageOperationCompleted, userState);
        }
        
        private void OnEraseMessageOperationCompleted(object arg) {
            if ((this.EraseMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EraseMessageCompleted(this, new EraseMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetListOfErasedMessagesResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tGetListOfErasedOutput GetListOfErasedMessages([System.Xml.Serialization.XmlElementAttribute("GetListOfErasedMessages", Namespace="http://isds.czechpoint.cz/v20")] tGetListOfErasedInput GetListOfErasedMessages1) {
            object[] results = this.Invoke("GetListOfErasedMessages", new object[] {
                        GetListOfErasedMessages1});
            return ((tGetListOfErasedOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetListOfErasedMessages(tGetListOfErasedInput GetListOfErasedMessages1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListOfErasedMessages", new object[] {
                        GetListOfErasedMessages1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tGetListOfErasedOutput EndGetListOfErasedMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tGetListOfErasedOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetListOfErasedMessagesAsync(tGetListOfErasedInput GetListOfErasedMessages1) {
            this.GetListOfErasedMessagesAsync(GetListOfErasedMessages1, null);
        }
        
        /// <remarks/>
        public void GetListOfErasedMessagesAsync(tGetListOfErasedInput GetListOfErasedMessages1, object userState) {
            if ((this.GetListOfErasedMessagesOperationCompleted == null)) {
                this.GetListOfErasedMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfErasedMessagesOperationCompleted);
            }
            this.InvokeAsync("GetListOfErasedMessages", new object[] {
                        GetListOfErasedMessages1}, this.GetListOfErasedMessagesOperationCompleted, userState);
        }
        
        private void OnGetListOfErasedMessagesOperationCompleted(object arg) {
            if ((this.GetListOfErasedMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfErasedMessagesCompleted(this, new GetListOfErasedMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PickUpAsyncResponseResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tPickUpAsyncOutput PickUpAsyncResponse([System.Xml.Serialization.XmlElementAttribute("PickUpAsyncResponse", Namespace="http://isds.czechpoint.cz/v20")] tPickUpAsyncInput PickUpAsyncResponse1) {
            object[] results = this.Invoke("PickUpAsyncResponse", new object[] {
                        PickUpAsyncResponse1});
            return ((tPickUpAsyncOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPickUpAsyncResponse(tPickUpAsyncInput PickUpAsyncResponse1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PickUpAsyncResponse", new object[] {
                        PickUpAsyncResponse1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tPickUpAsyncOutput EndPickUpAsyncResponse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tPickUpAsyncOutput)(results[0]));
        }
        
        /// <remarks/>
        public void PickUpAsyncResponseAsync(tPickUpAsyncInput PickUpAsyncResponse1) {
            this.PickUpAsyncResponseAsync(PickUpAsyncResponse1, null);
        }
        
        /// <remarks/>
        public void PickUpAsyncResponseAsync(tPickUpAsyncInput PickUpAsyncResponse1, object userState) {
            if ((this.PickUpAsyncResponseOperationCompleted == null)) {
                this.PickUpAsyncResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickUpAsyncResponseOperationCompleted);
            }
            this.InvokeAsync("PickUpAsyncResponse", new object[] {
                        PickUpAsyncResponse1}, this.PickUpAsyncResponseOperationCompleted, userState);
        }
        
        private void OnPickUpAsyncResponseOperationCompleted(object arg) {
            if ((this.PickUpAsyncResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickUpAsyncResponseCompleted(this, new PickUpAsyncResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetListForNotificationsResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tListForNotifOutput GetListForNotifications([System.Xml.Serialization.XmlElementAttribute("GetListForNotifications", Namespace="http://isds.czechpoint.cz/v20")] tListForNotifInput GetListForNotifications1) {
            object[] results = this.Invoke("GetListForNotifications", new object[] {
                        GetListForNotifications1});
            return ((tListForNotifOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetListForNotifications(tListForNotifInput GetListForNotifications1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListForNotifications", new object[] {
                        GetListForNotifications1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tListForNotifOutput EndGetListForNotifications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tListForNotifOutput)(results[0]));
        }
        
        /// <remarks/>
        public void GetListForNotificationsAsync(tListForNotifInput GetListForNotifications1) {
            this.GetListForNotificationsAsync(GetListForNotifications1, null);
        }
        
        /// <remarks/>
        public void GetListForNotificationsAsync(tListForNotifInput GetListForNotifications1, object userState) {
            if ((this.GetListForNotificationsOperationCompleted == null)) {
                this.GetListForNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListForNotificationsOperationCompleted);
            }
            this.InvokeAsync("GetListForNotifications", new object[] {
                        GetListForNotifications1}, this.GetListForNotificationsOperationCompleted, userState);
        }
        
        private void OnGetListForNotificationsOperationCompleted(object arg) {
            if ((this.GetListForNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListForNotificationsCompleted(this, new GetListForNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RegisterForNotificationsResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public RegisterForNotificationsResponse RegisterForNotifications([System.Xml.Serialization.XmlElementAttribute("RegisterForNotifications", Namespace="http://isds.czechpoint.cz/v20")] RegisterForNotifications RegisterForNotifications1) {
            object[] results = this.Invoke("RegisterForNotifications", new object[] {
                        RegisterForNotifications1});
            return ((RegisterForNotificationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegisterForNotifications(RegisterForNotifications RegisterForNotifications1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterForNotifications", new object[] {
                        RegisterForNotifications1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RegisterForNotificationsResponse EndRegisterForNotifications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RegisterForNotificationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterForNotificationsAsync(RegisterForNotifications RegisterForNotifications1) {
            this.RegisterForNotificationsAsync(RegisterForNotifications1, null);
        }
        
        /// <remarks/>
        public void RegisterForNotificationsAsync(RegisterForNotifications RegisterForNotifications1, object userState) {
            if ((this.RegisterForNotificationsOperationCompleted == null)) {
                this.RegisterForNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterForNotificationsOperationCompleted);
            }
            this.InvokeAsync("RegisterForNotifications", new object[] {
                        RegisterForNotifications1}, this.RegisterForNotificationsOperationCompleted, userState);
        }
        
        private void OnRegisterForNotificationsOperationCompleted(object arg) {
            if ((this.RegisterForNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterForNotificationsCompleted(this, new RegisterForNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
