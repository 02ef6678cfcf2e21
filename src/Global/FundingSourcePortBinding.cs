namespace Drarotro.Ws.P6.Global {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FundingSourcePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public class FundingSourcePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateFundingSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFundingSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFundingSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFundingSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFundingSourcePathOperationCompleted;
        
        /// <remarks/>
        public FundingSourcePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        /// <remarks/>
        public event CreateFundingSourcesCompletedEventHandler CreateFundingSourcesCompleted;
        
        /// <remarks/>
        public event ReadFundingSourcesCompletedEventHandler ReadFundingSourcesCompleted;
        
        /// <remarks/>
        public event UpdateFundingSourcesCompletedEventHandler UpdateFundingSourcesCompleted;
        
        /// <remarks/>
        public event DeleteFundingSourcesCompletedEventHandler DeleteFundingSourcesCompleted;
        
        /// <remarks/>
        public event ReadFundingSourcePathCompletedEventHandler ReadFundingSourcePathCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateFundingSources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateFundingSourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateFundingSources([System.Xml.Serialization.XmlArrayAttribute("CreateFundingSources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] FundingSource[] CreateFundingSources1) {
            object[] results = this.Invoke("CreateFundingSources", new object[] {
                        CreateFundingSources1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFundingSources(FundingSource[] CreateFundingSources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFundingSources", new object[] {
                        CreateFundingSources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateFundingSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateFundingSourcesAsync(FundingSource[] CreateFundingSources1) {
            this.CreateFundingSourcesAsync(CreateFundingSources1, null);
        }
        
        /// <remarks/>
        public void CreateFundingSourcesAsync(FundingSource[] CreateFundingSources1, object userState) {
            if ((this.CreateFundingSourcesOperationCompleted == null)) {
                this.CreateFundingSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFundingSourcesOperationCompleted);
            }
            this.InvokeAsync("CreateFundingSources", new object[] {
                        CreateFundingSources1}, this.CreateFundingSourcesOperationCompleted, userState);
        }
        
        private void OnCreateFundingSourcesOperationCompleted(object arg) {
            if ((this.CreateFundingSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFundingSourcesCompleted(this, new CreateFundingSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadFundingSources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadFundingSourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FundingSource[] ReadFundingSources([System.Xml.Serialization.XmlElementAttribute("ReadFundingSources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadFundingSources ReadFundingSources1) {
            object[] results = this.Invoke("ReadFundingSources", new object[] {
                        ReadFundingSources1});
            return ((FundingSource[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadFundingSources(ReadFundingSources ReadFundingSources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadFundingSources", new object[] {
                        ReadFundingSources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public FundingSource[] EndReadFundingSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FundingSource[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadFundingSourcesAsync(ReadFundingSources ReadFundingSources1) {
            this.ReadFundingSourcesAsync(ReadFundingSources1, null);
        }
        
        /// <remarks/>
        public void ReadFundingSourcesAsync(ReadFundingSources ReadFundingSources1, object userState) {
            if ((this.ReadFundingSourcesOperationCompleted == null)) {
                this.ReadFundingSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFundingSourcesOperationCompleted);
            }
            this.InvokeAsync("ReadFundingSources", new object[] {
                        ReadFundingSources1}, this.ReadFundingSourcesOperationCompleted, userState);
        }
        
        private void OnReadFundingSourcesOperationCompleted(object arg) {
            if ((this.ReadFundingSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadFundingSourcesCompleted(this, new ReadFundingSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateFundingSources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateFundingSourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateFundingSourcesResponse UpdateFundingSources([System.Xml.Serialization.XmlArrayAttribute("UpdateFundingSources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] FundingSource[] UpdateFundingSources1) {
            object[] results = this.Invoke("UpdateFundingSources", new object[] {
                        UpdateFundingSources1});
            return ((UpdateFundingSourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateFundingSources(FundingSource[] UpdateFundingSources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFundingSources", new object[] {
                        UpdateFundingSources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateFundingSourcesResponse EndUpdateFundingSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateFundingSourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFundingSourcesAsync(FundingSource[] UpdateFundingSources1) {
            this.UpdateFundingSourcesAsync(UpdateFundingSources1, null);
        }
        
        /// <remarks/>
        public void UpdateFundingSourcesAsync(FundingSource[] UpdateFundingSources1, object userState) {
            if ((this.UpdateFundingSourcesOperationCompleted == null)) {
                this.UpdateFundingSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFundingSourcesOperationCompleted);
            }
            this.InvokeAsync("UpdateFundingSources", new object[] {
                        UpdateFundingSources1}, this.UpdateFundingSourcesOperationCompleted, userState);
        }
        
        private void OnUpdateFundingSourcesOperationCompleted(object arg) {
            if ((this.UpdateFundingSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFundingSourcesCompleted(this, new UpdateFundingSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteFundingSources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteFundingSourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public DeleteFundingSourcesResponse DeleteFundingSources([System.Xml.Serialization.XmlElementAttribute("DeleteFundingSources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] DeleteFundingSources DeleteFundingSources1) {
            object[] results = this.Invoke("DeleteFundingSources", new object[] {
                        DeleteFundingSources1});
            return ((DeleteFundingSourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteFundingSources(DeleteFundingSources DeleteFundingSources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFundingSources", new object[] {
                        DeleteFundingSources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteFundingSourcesResponse EndDeleteFundingSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteFundingSourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFundingSourcesAsync(DeleteFundingSources DeleteFundingSources1) {
            this.DeleteFundingSourcesAsync(DeleteFundingSources1, null);
        }
        
        /// <remarks/>
        public void DeleteFundingSourcesAsync(DeleteFundingSources DeleteFundingSources1, object userState) {
            if ((this.DeleteFundingSourcesOperationCompleted == null)) {
                this.DeleteFundingSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFundingSourcesOperationCompleted);
            }
            this.InvokeAsync("DeleteFundingSources", new object[] {
                        DeleteFundingSources1}, this.DeleteFundingSourcesOperationCompleted, userState);
        }
        
        private void OnDeleteFundingSourcesOperationCompleted(object arg) {
            if ((this.DeleteFundingSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFundingSourcesCompleted(this, new DeleteFundingSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadFundingSourcePath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadFundingSourcePathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FundingSource[] ReadFundingSourcePath([System.Xml.Serialization.XmlElementAttribute("ReadFundingSourcePath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadFundingSourcePath ReadFundingSourcePath1) {
            object[] results = this.Invoke("ReadFundingSourcePath", new object[] {
                        ReadFundingSourcePath1});
            return ((FundingSource[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadFundingSourcePath(ReadFundingSourcePath ReadFundingSourcePath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadFundingSourcePath", new object[] {
                        ReadFundingSourcePath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public FundingSource[] EndReadFundingSourcePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FundingSource[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadFundingSourcePathAsync(ReadFundingSourcePath ReadFundingSourcePath1) {
            this.ReadFundingSourcePathAsync(ReadFundingSourcePath1, null);
        }
        
        /// <remarks/>
        public void ReadFundingSourcePathAsync(ReadFundingSourcePath ReadFundingSourcePath1, object userState) {
            if ((this.ReadFundingSourcePathOperationCompleted == null)) {
                this.ReadFundingSourcePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFundingSourcePathOperationCompleted);
            }
            this.InvokeAsync("ReadFundingSourcePath", new object[] {
                        ReadFundingSourcePath1}, this.ReadFundingSourcePathOperationCompleted, userState);
        }
        
        private void OnReadFundingSourcePathOperationCompleted(object arg) {
            if ((this.ReadFundingSourcePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadFundingSourcePathCompleted(this, new ReadFundingSourcePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
