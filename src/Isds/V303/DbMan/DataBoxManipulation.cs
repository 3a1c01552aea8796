namespace UctoDSWin2.Isds.V303.DbMan {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DataBoxManipulationBinding", Namespace="http://isds.czechpoint.cz/v20")]
    public class DataBoxManipulation : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateDataBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDataBox2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDataBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDataBox2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDataBoxDescrOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDataBoxDescr2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDataBoxUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDataBoxUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDataBoxUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDataBoxUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDataBoxUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDataBoxUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAccessDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAccessData2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableDataBoxExternallyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableDataBoxExternally2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableOwnDataBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableOwnDataBox2OperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableOwnDataBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableOwnDataBox2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SetOpenAddressingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearOpenAddressingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataBoxUsers2OperationCompleted;
        
        /// <remarks/>
        public DataBoxManipulation() {
            this.Url = "https://ws1.mojedatovaschranka.cz/DS/DsManage";
        }

        /// <remarks/>
        public event CreateDataBoxCompletedEventHandler CreateDataBoxCompleted;
        
        /// <remarks/>
        public event CreateDataBox2CompletedEventHandler CreateDataBox2Completed;
        
        /// <remarks/>
        public event DeleteDataBoxCompletedEventHandler DeleteDataBoxCompleted;
        
        /// <remarks/>
        public event DeleteDataBox2CompletedEventHandler DeleteDataBox2Completed;
        
        /// <remarks/>
        public event UpdateDataBoxDescrCompletedEventHandler UpdateDataBoxDescrCompleted;
        
        /// <remarks/>
        public event UpdateDataBoxDescr2CompletedEventHandler UpdateDataBoxDescr2Completed;
        
        /// <remarks/>
        public event AddDataBoxUserCompletedEventHandler AddDataBoxUserCompleted;
        
        /// <remarks/>
        public event AddDataBoxUser2CompletedEventHandler AddDataBoxUser2Completed;
        
        /// <remarks/>
        public event DeleteDataBoxUserCompletedEventHandler DeleteDataBoxUserCompleted;
        
        /// <remarks/>
        public event DeleteDataBoxUser2CompletedEventHandler DeleteDataBoxUser2Completed;
        
        /// <remarks/>
        public event UpdateDataBoxUserCompletedEventHandler UpdateDataBoxUserCompleted;
        
        /// <remarks/>
        public event UpdateDataBoxUser2CompletedEventHandler UpdateDataBoxUser2Completed;
        
        /// <remarks/>
        public event NewAccessDataCompletedEventHandler NewAccessDataCompleted;
        
        /// <remarks/>
        public event NewAccessData2CompletedEventHandler NewAccessData2Completed;
        
        /// <remarks/>
        public event DisableDataBoxExternallyCompletedEventHandler DisableDataBoxExternallyCompleted;
        
        /// <remarks/>
        public event DisableDataBoxExternally2CompletedEventHandler DisableDataBoxExternally2Completed;
        
        /// <remarks/>
        public event DisableOwnDataBoxCompletedEventHandler DisableOwnDataBoxCompleted;
        
        /// <remarks/>
        public event DisableOwnDataBox2CompletedEventHandler DisableOwnDataBox2Completed;
        
        /// <remarks/>
        public event EnableOwnDataBoxCompletedEventHandler EnableOwnDataBoxCompleted;
        
        /// <remarks/>
        public event EnableOwnDataBox2CompletedEventHandler EnableOwnDataBox2Completed;
        
        /// <remarks/>
        public event SetOpenAddressingCompletedEventHandler SetOpenAddressingCompleted;
        
        /// <remarks/>
        public event ClearOpenAddressingCompletedEventHandler ClearOpenAddressingCompleted;
        
        /// <remarks/>
        public event GetDataBoxUsers2CompletedEventHandler GetDataBoxUsers2Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tCreateDBOutput CreateDataBox([System.Xml.Serialization.XmlElementAttribute("CreateDataBox", Namespace="http://isds.czechpoint.cz/v20")] tCreateDBInput CreateDataBox1) {
            object[] results = this.Invoke("CreateDataBox", new object[] {
                        CreateDataBox1});
            return ((tCreateDBOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDataBox(tCreateDBInput CreateDataBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDataBox", new object[] {
                        CreateDataBox1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tCreateDBOutput EndCreateDataBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tCreateDBOutput)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDataBoxAsync(tCreateDBInput CreateDataBox1) {
            this.CreateDataBoxAsync(CreateDataBox1, null);
        }
        
        /// <remarks/>
        public void CreateDataBoxAsync(tCreateDBInput CreateDataBox1, object userState) {
            if ((this.CreateDataBoxOperationCompleted == null)) {
                this.CreateDataBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDataBoxOperationCompleted);
            }
            this.InvokeAsync("CreateDataBox", new object[] {
                        CreateDataBox1}, this.CreateDataBoxOperationCompleted, userState);
        }
        
        private void OnCreateDataBoxOperationCompleted(object arg) {
            if ((this.CreateDataBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDataBoxCompleted(this, new CreateDataBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateDataBox2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tCreateDBOutput2 CreateDataBox2([System.Xml.Serialization.XmlElementAttribute("CreateDataBox2", Namespace="http://isds.czechpoint.cz/v20")] tCreateDBInput2 CreateDataBox21) {
            object[] results = this.Invoke("CreateDataBox2", new object[] {
                        CreateDataBox21});
            return ((tCreateDBOutput2)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDataBox2(tCreateDBInput2 CreateDataBox21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDataBox2", new object[] {
                        CreateDataBox21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tCreateDBOutput2 EndCreateDataBox2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tCreateDBOutput2)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDataBox2Async(tCreateDBInput2 CreateDataBox21) {
            this.CreateDataBox2Async(CreateDataBox21, null);
        }
        
        /// <remarks/>
        public void CreateDataBox2Async(tCreateDBInput2 CreateDataBox21, object userState) {
            if ((this.CreateDataBox2OperationCompleted == null)) {
                this.CreateDataBox2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDataBox2OperationCompleted);
            }
            this.InvokeAsync("CreateDataBox2", new object[] {
                        CreateDataBox21}, this.CreateDataBox2OperationCompleted, userState);
        }
        
        private void OnCreateDataBox2OperationCompleted(object arg) {
            if ((this.CreateDataBox2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDataBox2Completed(this, new CreateDataBox2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DeleteDataBox([System.Xml.Serialization.XmlElementAttribute("DeleteDataBox", Namespace="http://isds.czechpoint.cz/v20")] tDeleteDBInput DeleteDataBox1) {
            object[] results = this.Invoke("DeleteDataBox", new object[] {
                        DeleteDataBox1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDataBox(tDeleteDBInput DeleteDataBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDataBox", new object[] {
                        DeleteDataBox1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDeleteDataBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDataBoxAsync(tDeleteDBInput DeleteDataBox1) {
            this.DeleteDataBoxAsync(DeleteDataBox1, null);
        }
        
        /// <remarks/>
        public void DeleteDataBoxAsync(tDeleteDBInput DeleteDataBox1, object userState) {
            if ((this.DeleteDataBoxOperationCompleted == null)) {
                this.DeleteDataBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDataBoxOperationCompleted);
            }
            this.InvokeAsync("DeleteDataBox", new object[] {
                        DeleteDataBox1}, this.DeleteDataBoxOperationCompleted, userState);
        }
        
        private void OnDeleteDataBoxOperationCompleted(object arg) {
            if ((this.DeleteDataBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDataBoxCompleted(this, new DeleteDataBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteDataBox2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DeleteDataBox2([System.Xml.Serialization.XmlElementAttribute("DeleteDataBox2", Namespace="http://isds.czechpoint.cz/v20")] tDeleteDBInput2 DeleteDataBox21) {
            object[] results = this.Invoke("DeleteDataBox2", new object[] {
                        DeleteDataBox21});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDataBox2(tDeleteDBInput2 DeleteDataBox21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDataBox2", new object[] {
                        DeleteDataBox21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDeleteDataBox2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDataBox2Async(tDeleteDBInput2 DeleteDataBox21) {
            this.DeleteDataBox2Async(DeleteDataBox21, null);
        }
        
        /// <remarks/>
        public void DeleteDataBox2Async(tDeleteDBInput2 DeleteDataBox21, object userState) {
            if ((this.DeleteDataBox2OperationCompleted == null)) {
                this.DeleteDataBox2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDataBox2OperationCompleted);
            }
            this.InvokeAsync("DeleteDataBox2", new object[] {
                        DeleteDataBox21}, this.DeleteDataBox2OperationCompleted, userState);
        }
        
        private void OnDeleteDataBox2OperationCompleted(object arg) {
            if ((this.DeleteDataBox2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDataBox2Completed(this, new DeleteDataBox2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxDescrResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput UpdateDataBoxDescr([System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxDescr", Namespace="http://isds.czechpoint.cz/v20")] tUpdateDBInput UpdateDataBoxDescr1) {
            object[] results = this.Invoke("UpdateDataBoxDescr", new object[] {
                        UpdateDataBoxDescr1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDataBoxDescr(tUpdateDBInput UpdateDataBoxDescr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDataBoxDescr", new object[] {
                        UpdateDataBoxDescr1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndUpdateDataBoxDescr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDataBoxDescrAsync(tUpdateDBInput UpdateDataBoxDescr1) {
            this.UpdateDataBoxDescrAsync(UpdateDataBoxDescr1, null);
        }
        
        /// <remarks/>
        public void UpdateDataBoxDescrAsync(tUpdateDBInput UpdateDataBoxDescr1, object userState) {
            if ((this.UpdateDataBoxDescrOperationCompleted == null)) {
                this.UpdateDataBoxDescrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxDescrOperationCompleted);
            }
            this.InvokeAsync("UpdateDataBoxDescr", new object[] {
                        UpdateDataBoxDescr1}, this.UpdateDataBoxDescrOperationCompleted, userState);
        }
        
        private void OnUpdateDataBoxDescrOperationCompleted(object arg) {
            if ((this.UpdateDataBoxDescrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDataBoxDescrCompleted(this, new UpdateDataBoxDescrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxDescr2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput UpdateDataBoxDescr2([System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxDescr2", Namespace="http://isds.czechpoint.cz/v20")] tUpdateDBInput2 UpdateDataBoxDescr21) {
            object[] results = this.Invoke("UpdateDataBoxDescr2", new object[] {
                        UpdateDataBoxDescr21});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDataBoxDescr2(tUpdateDBInput2 UpdateDataBoxDescr21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDataBoxDescr2", new object[] {
                        UpdateDataBoxDescr21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndUpdateDataBoxDescr2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDataBoxDescr2Async(tUpdateDBInput2 UpdateDataBoxDescr21) {
            this.UpdateDataBoxDescr2Async(UpdateDataBoxDescr21, null);
        }
        
        /// <remarks/>
        public void UpdateDataBoxDescr2Async(tUpdateDBInput2 UpdateDataBoxDescr21, object userState) {
            if ((this.UpdateDataBoxDescr2OperationCompleted == null)) {
                this.UpdateDataBoxDescr2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxDescr2OperationCompleted);
            }
            this.InvokeAsync("UpdateDataBoxDescr2", new object[] {
                        UpdateDataBoxDescr21}, this.UpdateDataBoxDescr2OperationCompleted, userState);
        }
        
        private void OnUpdateDataBoxDescr2OperationCompleted(object arg) {
            if ((this.UpdateDataBoxDescr2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDataBoxDescr2Completed(this, new UpdateDataBoxDescr2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddDataBoxUserResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tAddDBUserOutput AddDataBoxUser([System.Xml.Serialization.XmlElementAttribute("AddDataBoxUser", Namespace="http://isds.czechpoint.cz/v20")] tAddDBUserInput AddDataBoxUser1) {
            object[] results = this.Invoke("AddDataBoxUser", new object[] {
                        AddDataBoxUser1});
            return ((tAddDBUserOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDataBoxUser(tAddDBUserInput AddDataBoxUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDataBoxUser", new object[] {
                        AddDataBoxUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tAddDBUserOutput EndAddDataBoxUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tAddDBUserOutput)(results[0]));
        }
        
        /// <remarks/>
        public void AddDataBoxUserAsync(tAddDBUserInput AddDataBoxUser1) {
            this.AddDataBoxUserAsync(AddDataBoxUser1, null);
        }
        
        /// <remarks/>
        public void AddDataBoxUserAsync(tAddDBUserInput AddDataBoxUser1, object userState) {
            if ((this.AddDataBoxUserOperationCompleted == null)) {
                this.AddDataBoxUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDataBoxUserOperationCompleted);
            }
            this.InvokeAsync("AddDataBoxUser", new object[] {
                        AddDataBoxUser1}, this.AddDataBoxUserOperationCompleted, userState);
        }
        
        private void OnAddDataBoxUserOperationCompleted(object arg) {
            if ((this.AddDataBoxUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDataBoxUserCompleted(this, new AddDataBoxUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddDataBoxUser2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tAddDBUserOutput2 AddDataBoxUser2([System.Xml.Serialization.XmlElementAttribute("AddDataBoxUser2", Namespace="http://isds.czechpoint.cz/v20")] tAddDBUserInput2 AddDataBoxUser21) {
            object[] results = this.Invoke("AddDataBoxUser2", new object[] {
                        AddDataBoxUser21});
            return ((tAddDBUserOutput2)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDataBoxUser2(tAddDBUserInput2 AddDataBoxUser21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDataBoxUser2", new object[] {
                        AddDataBoxUser21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tAddDBUserOutput2 EndAddDataBoxUser2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tAddDBUserOutput2)(results[0]));
        }
        
        /// <remarks/>
        public void AddDataBoxUser2Async(tAddDBUserInput2 AddDataBoxUser21) {
            this.AddDataBoxUser2Async(AddDataBoxUser21, null);
        }
        
        /// <remarks/>
        public void AddDataBoxUser2Async(tAddDBUserInput2 AddDataBoxUser21, object userState) {
            if ((this.AddDataBoxUser2OperationCompleted == null)) {
                this.AddDataBoxUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDataBoxUser2OperationCompleted);
            }
            this.InvokeAsync("AddDataBoxUser2", new object[] {
                        AddDataBoxUser21}, this.AddDataBoxUser2OperationCompleted, userState);
        }
        
        private void OnAddDataBoxUser2OperationCompleted(object arg) {
            if ((this.AddDataBoxUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDataBoxUser2Completed(this, new AddDataBoxUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteDataBoxUserResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DeleteDataBoxUser([System.Xml.Serialization.XmlElementAttribute("DeleteDataBoxUser", Namespace="http://isds.czechpoint.cz/v20")] tDelDBUserInput DeleteDataBoxUser1) {
            object[] results = this.Invoke("DeleteDataBoxUser", new object[] {
                        DeleteDataBoxUser1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDataBoxUser(tDelDBUserInput DeleteDataBoxUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDataBoxUser", new object[] {
                        DeleteDataBoxUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDeleteDataBoxUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDataBoxUserAsync(tDelDBUserInput DeleteDataBoxUser1) {
            this.DeleteDataBoxUserAsync(DeleteDataBoxUser1, null);
        }
        
        /// <remarks/>
        public void DeleteDataBoxUserAsync(tDelDBUserInput DeleteDataBoxUser1, object userState) {
            if ((this.DeleteDataBoxUserOperationCompleted == null)) {
                this.DeleteDataBoxUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDataBoxUserOperationCompleted);
            }
            this.InvokeAsync("DeleteDataBoxUser", new object[] {
                        DeleteDataBoxUser1}, this.DeleteDataBoxUserOperationCompleted, userState);
        }
        
        private void OnDeleteDataBoxUserOperationCompleted(object arg) {
            if ((this.DeleteDataBoxUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDataBoxUserCompleted(this, new DeleteDataBoxUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteDataBoxUser2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DeleteDataBoxUser2([System.Xml.Serialization.XmlElementAttribute("DeleteDataBoxUser2", Namespace="http://isds.czechpoint.cz/v20")] tDelDBUserInput2 DeleteDataBoxUser21) {
            object[] results = this.Invoke("DeleteDataBoxUser2", new object[] {
                        DeleteDataBoxUser21});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDataBoxUser2(tDelDBUserInput2 DeleteDataBoxUser21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDataBoxUser2", new object[] {
                        DeleteDataBoxUser21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDeleteDataBoxUser2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDataBoxUser2Async(tDelDBUserInput2 DeleteDataBoxUser21) {
            this.DeleteDataBoxUser2Async(DeleteDataBoxUser21, null);
        }
        
        /// <remarks/>
        public void DeleteDataBoxUser2Async(tDelDBUserInput2 DeleteDataBoxUser21, object userState) {
            if ((this.DeleteDataBoxUser2OperationCompleted == null)) {
                this.DeleteDataBoxUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDataBoxUser2OperationCompleted);
            }
            this.InvokeAsync("DeleteDataBoxUser2", new object[] {
                        DeleteDataBoxUser21}, this.DeleteDataBoxUser2OperationCompleted, userState);
        }
        
        private void OnDeleteDataBoxUser2OperationCompleted(object arg) {
            if ((this.DeleteDataBoxUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDataBoxUser2Completed(this, new DeleteDataBoxUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxUserResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput UpdateDataBoxUser([System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxUser", Namespace="http://isds.czechpoint.cz/v20")] tUpdDBUserInput UpdateDataBoxUser1) {
            object[] results = this.Invoke("UpdateDataBoxUser", new object[] {
                        UpdateDataBoxUser1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDataBoxUser(tUpdDBUserInput UpdateDataBoxUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDataBoxUser", new object[] {
                        UpdateDataBoxUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndUpdateDataBoxUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDataBoxUserAsync(tUpdDBUserInput UpdateDataBoxUser1) {
            this.UpdateDataBoxUserAsync(UpdateDataBoxUser1, null);
        }
        
        /// <remarks/>
        public void UpdateDataBoxUserAsync(tUpdDBUserInput UpdateDataBoxUser1, object userState) {
            if ((this.UpdateDataBoxUserOperationCompleted == null)) {
                this.UpdateDataBoxUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxUserOperationCompleted);
            }
            this.InvokeAsync("UpdateDataBoxUser", new object[] {
                        UpdateDataBoxUser1}, this.UpdateDataBoxUserOperationCompleted, userState);
        }
        
        private void OnUpdateDataBoxUserOperationCompleted(object arg) {
            if ((this.UpdateDataBoxUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDataBoxUserCompleted(this, new UpdateDataBoxUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxUser2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput UpdateDataBoxUser2([System.Xml.Serialization.XmlElementAttribute("UpdateDataBoxUser2", Namespace="http://isds.czechpoint.cz/v20")] tUpdDBUserInput2 UpdateDataBoxUser21) {
            object[] results = this.Invoke("UpdateDataBoxUser2", new object[] {
                        UpdateDataBoxUser21});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDataBoxUser2(tUpdDBUserInput2 UpdateDataBoxUser21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDataBoxUser2", new object[] {
                        UpdateDataBoxUser21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndUpdateDataBoxUser2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDataBoxUser2Async(tUpdDBUserInput2 UpdateDataBoxUser21) {
            this.UpdateDataBoxUser2Async(UpdateDataBoxUser21, null);
        }
        
        /// <remarks/>
        public void UpdateDataBoxUser2Async(tUpdDBUserInput2 UpdateDataBoxUser21, object userState) {
            if ((this.UpdateDataBoxUser2OperationCompleted == null)) {
                this.UpdateDataBoxUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDataBoxUser2OperationCompleted);
            }
            this.InvokeAsync("UpdateDataBoxUser2", new object[] {
                        UpdateDataBoxUser21}, this.UpdateDataBoxUser2OperationCompleted, userState);
        }
        
        private void OnUpdateDataBoxUser2OperationCompleted(object arg) {
            if ((this.UpdateDataBoxUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDataBoxUser2Completed(this, new UpdateDataBoxUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("NewAccessDataResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tNewAccDataOutput NewAccessData([System.Xml.Serialization.XmlElementAttribute("NewAccessData", Namespace="http://isds.czechpoint.cz/v20")] tNewAccDataInput NewAccessData1) {
            object[] results = this.Invoke("NewAccessData", new object[] {
                        NewAccessData1});
            return ((tNewAccDataOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNewAccessData(tNewAccDataInput NewAccessData1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NewAccessData", new object[] {
                        NewAccessData1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tNewAccDataOutput EndNewAccessData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tNewAccDataOutput)(results[0]));
        }
        
        /// <remarks/>
        public void NewAccessDataAsync(tNewAccDataInput NewAccessData1) {
            this.NewAccessDataAsync(NewAccessData1, null);
        }
        
        /// <remarks/>
        public void NewAccessDataAsync(tNewAccDataInput NewAccessData1, object userState) {
            if ((this.NewAccessDataOperationCompleted == null)) {
                this.NewAccessDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAccessDataOperationCompleted);
            }
            this.InvokeAsync("NewAccessData", new object[] {
                        NewAccessData1}, this.NewAccessDataOperationCompleted, userState);
        }
        
        private void OnNewAccessDataOperationCompleted(object arg) {
            if ((this.NewAccessDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAccessDataCompleted(this, new NewAccessDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("NewAccessData2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tNewAccDataOutput2 NewAccessData2([System.Xml.Serialization.XmlElementAttribute("NewAccessData2", Namespace="http://isds.czechpoint.cz/v20")] tNewAccDataInput2 NewAccessData21) {
            object[] results = this.Invoke("NewAccessData2", new object[] {
                        NewAccessData21});
            return ((tNewAccDataOutput2)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNewAccessData2(tNewAccDataInput2 NewAccessData21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NewAccessData2", new object[] {
                        NewAccessData21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tNewAccDataOutput2 EndNewAccessData2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tNewAccDataOutput2)(results[0]));
        }
        
        /// <remarks/>
        public void NewAccessData2Async(tNewAccDataInput2 NewAccessData21) {
            this.NewAccessData2Async(NewAccessData21, null);
        }
        
        /// <remarks/>
        public void NewAccessData2Async(tNewAccDataInput2 NewAccessData21, object userState) {
            if ((this.NewAccessData2OperationCompleted == null)) {
                this.NewAccessData2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAccessData2OperationCompleted);
            }
            this.InvokeAsync("NewAccessData2", new object[] {
                        NewAccessData21}, this.NewAccessData2OperationCompleted, userState);
        }
        
        private void OnNewAccessData2OperationCompleted(object arg) {
            if ((this.NewAccessData2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAccessData2Completed(this, new NewAccessData2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DisableDataBoxExternallyResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DisableDataBoxExternally([System.Xml.Serialization.XmlElementAttribute("DisableDataBoxExternally", Namespace="http://isds.czechpoint.cz/v20")] tDisableExternallyInput DisableDataBoxExternally1) {
            object[] results = this.Invoke("DisableDataBoxExternally", new object[] {
                        DisableDataBoxExternally1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableDataBoxExternally(tDisableExternallyInput DisableDataBoxExternally1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableDataBoxExternally", new object[] {
                        DisableDataBoxExternally1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDisableDataBoxExternally(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DisableDataBoxExternallyAsync(tDisableExternallyInput DisableDataBoxExternally1) {
            this.DisableDataBoxExternallyAsync(DisableDataBoxExternally1, null);
        }
        
        /// <remarks/>
        public void DisableDataBoxExternallyAsync(tDisableExternallyInput DisableDataBoxExternally1, object userState) {
            if ((this.DisableDataBoxExternallyOperationCompleted == null)) {
                this.DisableDataBoxExternallyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableDataBoxExternallyOperationCompleted);
            }
            this.InvokeAsync("DisableDataBoxExternally", new object[] {
                        DisableDataBoxExternally1}, this.DisableDataBoxExternallyOperationCompleted, userState);
        }
        
        private void OnDisableDataBoxExternallyOperationCompleted(object arg) {
            if ((this.DisableDataBoxExternallyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableDataBoxExternallyCompleted(this, new DisableDataBoxExternallyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DisableDataBoxExternally2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DisableDataBoxExternally2([System.Xml.Serialization.XmlElementAttribute("DisableDataBoxExternally2", Namespace="http://isds.czechpoint.cz/v20")] tDisableExternallyInput2 DisableDataBoxExternally21) {
            object[] results = this.Invoke("DisableDataBoxExternally2", new object[] {
                        DisableDataBoxExternally21});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableDataBoxExternally2(tDisableExternallyInput2 DisableDataBoxExternally21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableDataBoxExternally2", new object[] {
                        DisableDataBoxExternally21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDisableDataBoxExternally2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DisableDataBoxExternally2Async(tDisableExternallyInput2 DisableDataBoxExternally21) {
            this.DisableDataBoxExternally2Async(DisableDataBoxExternally21, null);
        }
        
        /// <remarks/>
        public void DisableDataBoxExternally2Async(tDisableExternallyInput2 DisableDataBoxExternally21, object userState) {
            if ((this.DisableDataBoxExternally2OperationCompleted == null)) {
                this.DisableDataBoxExternally2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableDataBoxExternally2OperationCompleted);
            }
            this.InvokeAsync("DisableDataBoxExternally2", new object[] {
                        DisableDataBoxExternally21}, this.DisableDataBoxExternally2OperationCompleted, userState);
        }
        
        private void OnDisableDataBoxExternally2OperationCompleted(object arg) {
            if ((this.DisableDataBoxExternally2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableDataBoxExternally2Completed(this, new DisableDataBoxExternally2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DisableOwnDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DisableOwnDataBox([System.Xml.Serialization.XmlElementAttribute("DisableOwnDataBox", Namespace="http://isds.czechpoint.cz/v20")] tOwnerInfoInput DisableOwnDataBox1) {
            object[] results = this.Invoke("DisableOwnDataBox", new object[] {
                        DisableOwnDataBox1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableOwnDataBox(tOwnerInfoInput DisableOwnDataBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableOwnDataBox", new object[] {
                        DisableOwnDataBox1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDisableOwnDataBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DisableOwnDataBoxAsync(tOwnerInfoInput DisableOwnDataBox1) {
            this.DisableOwnDataBoxAsync(DisableOwnDataBox1, null);
        }
        
        /// <remarks/>
        public void DisableOwnDataBoxAsync(tOwnerInfoInput DisableOwnDataBox1, object userState) {
            if ((this.DisableOwnDataBoxOperationCompleted == null)) {
                this.DisableOwnDataBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableOwnDataBoxOperationCompleted);
            }
            this.InvokeAsync("DisableOwnDataBox", new object[] {
                        DisableOwnDataBox1}, this.DisableOwnDataBoxOperationCompleted, userState);
        }
        
        private void OnDisableOwnDataBoxOperationCompleted(object arg) {
            if ((this.DisableOwnDataBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableOwnDataBoxCompleted(this, new DisableOwnDataBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DisableOwnDataBox2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput DisableOwnDataBox2([System.Xml.Serialization.XmlElementAttribute("DisableOwnDataBox2", Namespace="http://isds.czechpoint.cz/v20")] tIdDBInputAttrs DisableOwnDataBox21) {
            object[] results = this.Invoke("DisableOwnDataBox2", new object[] {
                        DisableOwnDataBox21});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableOwnDataBox2(tIdDBInputAttrs DisableOwnDataBox21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisableOwnDataBox2", new object[] {
                        DisableOwnDataBox21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndDisableOwnDataBox2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void DisableOwnDataBox2Async(tIdDBInputAttrs DisableOwnDataBox21) {
            this.DisableOwnDataBox2Async(DisableOwnDataBox21, null);
        }
        
        /// <remarks/>
        public void DisableOwnDataBox2Async(tIdDBInputAttrs DisableOwnDataBox21, object userState) {
            if ((this.DisableOwnDataBox2OperationCompleted == null)) {
                this.DisableOwnDataBox2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableOwnDataBox2OperationCompleted);
            }
            this.InvokeAsync("DisableOwnDataBox2", new object[] {
                        DisableOwnDataBox21}, this.DisableOwnDataBox2OperationCompleted, userState);
        }
        
        private void OnDisableOwnDataBox2OperationCompleted(object arg) {
            if ((this.DisableOwnDataBox2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableOwnDataBox2Completed(this, new DisableOwnDataBox2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnableOwnDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput EnableOwnDataBox([System.Xml.Serialization.XmlElementAttribute("EnableOwnDataBox", Namespace="http://isds.czechpoint.cz/v20")] tOwnerInfoInput EnableOwnDataBox1) {
            object[] results = this.Invoke("EnableOwnDataBox", new object[] {
                        EnableOwnDataBox1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableOwnDataBox(tOwnerInfoInput EnableOwnDataBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableOwnDataBox", new object[] {
                        EnableOwnDataBox1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndEnableOwnDataBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void EnableOwnDataBoxAsync(tOwnerInfoInput EnableOwnDataBox1) {
            this.EnableOwnDataBoxAsync(EnableOwnDataBox1, null);
        }
        
        /// <remarks/>
        public void EnableOwnDataBoxAsync(tOwnerInfoInput EnableOwnDataBox1, object userState) {
            if ((this.EnableOwnDataBoxOperationCompleted == null)) {
                this.EnableOwnDataBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableOwnDataBoxOperationCompleted);
            }
            this.InvokeAsync("EnableOwnDataBox", new object[] {
                        EnableOwnDataBox1}, this.EnableOwnDataBoxOperationCompleted, userState);
        }
        
        private void OnEnableOwnDataBoxOperationCompleted(object arg) {
            if ((this.EnableOwnDataBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableOwnDataBoxCompleted(this, new EnableOwnDataBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnableOwnDataBox2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput EnableOwnDataBox2([System.Xml.Serialization.XmlElementAttribute("EnableOwnDataBox2", Namespace="http://isds.czechpoint.cz/v20")] tIdDBInputAttrs EnableOwnDataBox21) {
            object[] results = this.Invoke("EnableOwnDataBox2", new object[] {
                        EnableOwnDataBox21});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableOwnDataBox2(tIdDBInputAttrs EnableOwnDataBox21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnableOwnDataBox2", new object[] {
                        EnableOwnDataBox21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndEnableOwnDataBox2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void EnableOwnDataBox2Async(tIdDBInputAttrs EnableOwnDataBox21) {
            this.EnableOwnDataBox2Async(EnableOwnDataBox21, null);
        }
        
        /// <remarks/>
        public void EnableOwnDataBox2Async(tIdDBInputAttrs EnableOwnDataBox21, object userState) {
            if ((this.EnableOwnDataBox2OperationCompleted == null)) {
                this.EnableOwnDataBox2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableOwnDataBox2OperationCompleted);
            }
            this.InvokeAsync("EnableOwnDataBox2", new object[] {
                        EnableOwnDataBox21}, this.EnableOwnDataBox2OperationCompleted, userState);
        }
        
        private void OnEnableOwnDataBox2OperationCompleted(object arg) {
            if ((this.EnableOwnDataBox2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableOwnDataBox2Completed(this, new EnableOwnDataBox2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetOpenAddressingResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput SetOpenAddressing([System.Xml.Serialization.XmlElementAttribute("SetOpenAddressing", Namespace="http://isds.czechpoint.cz/v20")] tIdDBInputAttrs SetOpenAddressing1) {
            object[] results = this.Invoke("SetOpenAddressing", new object[] {
                        SetOpenAddressing1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetOpenAddressing(tIdDBInputAttrs SetOpenAddressing1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetOpenAddressing", new object[] {
                        SetOpenAddressing1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndSetOpenAddressing(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void SetOpenAddressingAsync(tIdDBInputAttrs SetOpenAddressing1) {
            this.SetOpenAddressingAsync(SetOpenAddressing1, null);
        }
        
        /// <remarks/>
        public void SetOpenAddressingAsync(tIdDBInputAttrs SetOpenAddressing1, object userState) {
            if ((this.SetOpenAddressingOperationCompleted == null)) {
                this.SetOpenAddressingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetOpenAddressingOperationCompleted);
            }
            this.InvokeAsync("SetOpenAddressing", new object[] {
                        SetOpenAddressing1}, this.SetOpenAddressingOperationCompleted, userState);
        }
        
        private void OnSetOpenAddressingOperationCompleted(object arg) {
            if ((this.SetOpenAddressingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetOpenAddressingCompleted(this, new SetOpenAddressingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ClearOpenAddressingResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tReqStatusOutput ClearOpenAddressing([System.Xml.Serialization.XmlElementAttribute("ClearOpenAddressing", Namespace="http://isds.czechpoint.cz/v20")] tIdDBInputAttrs ClearOpenAddressing1) {
            object[] results = this.Invoke("ClearOpenAddressing", new object[] {
                        ClearOpenAddressing1});
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClearOpenAddressing(tIdDBInputAttrs ClearOpenAddressing1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearOpenAddressing", new object[] {
                        ClearOpenAddressing1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tReqStatusOutput EndClearOpenAddressing(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tReqStatusOutput)(results[0]));
        }
        
        /// <remarks/>
        public void ClearOpenAddressingAsync(tIdDBInputAttrs ClearOpenAddressing1) {
            this.ClearOpenAddressingAsync(ClearOpenAddressing1, null);
        }
        
        /// <remarks/>
        public void ClearOpenAddressingAsync(tIdDBInputAttrs ClearOpenAddressing1, object userState) {
            if ((this.ClearOpenAddressingOperationCompleted == null)) {
                this.ClearOpenAddressingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearOpenAddressingOperationCompleted);
            }
            this.InvokeAsync("ClearOpenAddressing", new object[] {
                        ClearOpenAddressing1}, this.ClearOpenAddressingOperationCompleted, userState);
        }
        
        private void OnClearOpenAddressingOperationCompleted(object arg) {
            if ((this.ClearOpenAddressingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearOpenAddressingCompleted(this, new ClearOpenAddressingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDataBoxUsers2Response", Namespace="http://isds.czechpoint.cz/v20")]
        public tGetDBUsers2Output GetDataBoxUsers2([System.Xml.Serialization.XmlElementAttribute("GetDataBoxUsers2", Namespace="http://isds.czechpoint.cz/v20")] tIdDBInput GetDataBoxUsers21) {
            object[] results = this.Invoke("GetDataBoxUsers2", new object[] {
                        GetDataBoxUsers21});
            return ((tGetDBUsers2Output)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDataBoxUsers2(tIdDBInput GetDataBoxUsers21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDataBoxUsers2", new object[] {
                        GetDataBoxUsers21}, callback, asyncState);
        }
        
        /// <remarks/>
        public tGetDBUsers2Output EndGetDataBoxUsers2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tGetDBUsers2Output)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataBoxUsers2Async(tIdDBInput GetDataBoxUsers21) {
            this.GetDataBoxUsers2Async(GetDataBoxUsers21, null);
        }
        
        /// <remarks/>
        public void GetDataBoxUsers2Async(tIdDBInput GetDataBoxUsers21, object userState) {
            if ((this.GetDataBoxUsers2OperationCompleted == null)) {
                this.GetDataBoxUsers2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataBoxUsers2OperationCompleted);
            }
            this.InvokeAsync("GetDataBoxUsers2", new object[] {
                        GetDataBoxUsers21}, this.GetDataBoxUsers2OperationCompleted, userState);
        }
        
        private void OnGetDataBoxUsers2OperationCompleted(object arg) {
            if ((this.GetDataBoxUsers2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataBoxUsers2Completed(this, new GetDataBoxUsers2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
