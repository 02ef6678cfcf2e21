namespace Drarotro.Ws.P6.Global
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostAccountPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public class CostAccountPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCostAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadCostAccountPathOperationCompleted;
        
        public event CreateCostAccountsCompletedEventHandler CreateCostAccountsCompleted;

        public event ReadCostAccountsCompletedEventHandler ReadCostAccountsCompleted;

        public event UpdateCostAccountsCompletedEventHandler UpdateCostAccountsCompleted;

        public event DeleteCostAccountsCompletedEventHandler DeleteCostAccountsCompleted;

        public event ReadCostAccountPathCompletedEventHandler ReadCostAccountPathCompleted;

        public CostAccountPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public int[] CreateCostAccounts([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] CostAccount[] CreateCostAccounts1) {
            object[] results = this.Invoke("CreateCostAccounts", new object[] {
                        CreateCostAccounts1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCostAccounts(CostAccount[] CreateCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCostAccounts", new object[] {
                        CreateCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateCostAccountsAsync(CostAccount[] CreateCostAccounts1) {
            this.CreateCostAccountsAsync(CreateCostAccounts1, null);
        }
        
        /// <remarks/>
        public void CreateCostAccountsAsync(CostAccount[] CreateCostAccounts1, object userState) {
            if ((this.CreateCostAccountsOperationCompleted == null)) {
                this.CreateCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCostAccountsOperationCompleted);
            }
            this.InvokeAsync("CreateCostAccounts", new object[] {
                        CreateCostAccounts1}, this.CreateCostAccountsOperationCompleted, userState);
        }
        
        private void OnCreateCostAccountsOperationCompleted(object arg) {
            if ((this.CreateCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCostAccountsCompleted(this, new CreateCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CostAccount[] ReadCostAccounts([System.Xml.Serialization.XmlElementAttribute("ReadCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadCostAccounts ReadCostAccounts1) {
            object[] results = this.Invoke("ReadCostAccounts", new object[] {
                        ReadCostAccounts1});
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadCostAccounts(ReadCostAccounts ReadCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCostAccounts", new object[] {
                        ReadCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostAccount[] EndReadCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadCostAccountsAsync(ReadCostAccounts ReadCostAccounts1) {
            this.ReadCostAccountsAsync(ReadCostAccounts1, null);
        }
        
        /// <remarks/>
        public void ReadCostAccountsAsync(ReadCostAccounts ReadCostAccounts1, object userState) {
            if ((this.ReadCostAccountsOperationCompleted == null)) {
                this.ReadCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCostAccountsOperationCompleted);
            }
            this.InvokeAsync("ReadCostAccounts", new object[] {
                        ReadCostAccounts1}, this.ReadCostAccountsOperationCompleted, userState);
        }
        
        private void OnReadCostAccountsOperationCompleted(object arg) {
            if ((this.ReadCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCostAccountsCompleted(this, new ReadCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateCostAccountsResponse UpdateCostAccounts([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] CostAccount[] UpdateCostAccounts1) {
            object[] results = this.Invoke("UpdateCostAccounts", new object[] {
                        UpdateCostAccounts1});
            return ((UpdateCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCostAccounts(CostAccount[] UpdateCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCostAccounts", new object[] {
                        UpdateCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateCostAccountsResponse EndUpdateCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCostAccountsAsync(CostAccount[] UpdateCostAccounts1) {
            this.UpdateCostAccountsAsync(UpdateCostAccounts1, null);
        }
        
        /// <remarks/>
        public void UpdateCostAccountsAsync(CostAccount[] UpdateCostAccounts1, object userState) {
            if ((this.UpdateCostAccountsOperationCompleted == null)) {
                this.UpdateCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostAccountsOperationCompleted);
            }
            this.InvokeAsync("UpdateCostAccounts", new object[] {
                        UpdateCostAccounts1}, this.UpdateCostAccountsOperationCompleted, userState);
        }
        
        private void OnUpdateCostAccountsOperationCompleted(object arg) {
            if ((this.UpdateCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCostAccountsCompleted(this, new UpdateCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteCostAccounts", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCostAccountsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public DeleteCostAccountsResponse DeleteCostAccounts([System.Xml.Serialization.XmlElementAttribute("DeleteCostAccounts", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] DeleteCostAccounts DeleteCostAccounts1) {
            object[] results = this.Invoke("DeleteCostAccounts", new object[] {
                        DeleteCostAccounts1});
            return ((DeleteCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCostAccounts(DeleteCostAccounts DeleteCostAccounts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCostAccounts", new object[] {
                        DeleteCostAccounts1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteCostAccountsResponse EndDeleteCostAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCostAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCostAccountsAsync(DeleteCostAccounts DeleteCostAccounts1) {
            this.DeleteCostAccountsAsync(DeleteCostAccounts1, null);
        }
        
        /// <remarks/>
        public void DeleteCostAccountsAsync(DeleteCostAccounts DeleteCostAccounts1, object userState) {
            if ((this.DeleteCostAccountsOperationCompleted == null)) {
                this.DeleteCostAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCostAccountsOperationCompleted);
            }
            this.InvokeAsync("DeleteCostAccounts", new object[] {
                        DeleteCostAccounts1}, this.DeleteCostAccountsOperationCompleted, userState);
        }
        
        private void OnDeleteCostAccountsOperationCompleted(object arg) {
            if ((this.DeleteCostAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCostAccountsCompleted(this, new DeleteCostAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCostAccountPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadCostAccountPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public CostAccount[] ReadCostAccountPath([System.Xml.Serialization.XmlElementAttribute("ReadCostAccountPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadCostAccountPath ReadCostAccountPath1) {
            object[] results = this.Invoke("ReadCostAccountPath", new object[] {
                        ReadCostAccountPath1});
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadCostAccountPath(ReadCostAccountPath ReadCostAccountPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCostAccountPath", new object[] {
                        ReadCostAccountPath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostAccount[] EndReadCostAccountPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadCostAccountPathAsync(ReadCostAccountPath ReadCostAccountPath1) {
            this.ReadCostAccountPathAsync(ReadCostAccountPath1, null);
        }
        
        /// <remarks/>
        public void ReadCostAccountPathAsync(ReadCostAccountPath ReadCostAccountPath1, object userState) {
            if ((this.ReadCostAccountPathOperationCompleted == null)) {
                this.ReadCostAccountPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCostAccountPathOperationCompleted);
            }
            this.InvokeAsync("ReadCostAccountPath", new object[] {
                        ReadCostAccountPath1}, this.ReadCostAccountPathOperationCompleted, userState);
        }
        
        private void OnReadCostAccountPathOperationCompleted(object arg) {
            if ((this.ReadCostAccountPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCostAccountPathCompleted(this, new ReadCostAccountPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
