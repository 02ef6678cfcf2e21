namespace Drarotro.Ws.P6.Global {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CurrencyPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public partial class CurrencyPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrenciesOperationCompleted;
        
        public CurrencyPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        public event CreateCurrenciesCompletedEventHandler CreateCurrenciesCompleted;
        
        public event ReadCurrenciesCompletedEventHandler ReadCurrenciesCompleted;
        
        public event UpdateCurrenciesCompletedEventHandler UpdateCurrenciesCompleted;
        
        public event DeleteCurrenciesCompletedEventHandler DeleteCurrenciesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateCurrencies", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateCurrenciesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateCurrencies([System.Xml.Serialization.XmlArrayAttribute("CreateCurrencies", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Currency[] CreateCurrencies1) {
            object[] results = this.Invoke("CreateCurrencies", new object[] {
                        CreateCurrencies1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateCurrencies(Currency[] CreateCurrencies1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCurrencies", new object[] {
                        CreateCurrencies1}, callback, asyncState);
        }
        
        public int[] EndCreateCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateCurrenciesAsync(Currency[] CreateCurrencies1) {
            this.CreateCurrenciesAsync(CreateCurrencies1, null);
        }
        
        public void CreateCurrenciesAsync(Currency[] CreateCurrencies1, object userState) {
            if ((this.CreateCurrenciesOperationCompleted == null)) {
                this.CreateCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCurrenciesOperationCompleted);
            }
            this.InvokeAsync("CreateCurrencies", new object[] {
                        CreateCurrencies1}, this.CreateCurrenciesOperationCompleted, userState);
        }
        
        private void OnCreateCurrenciesOperationCompleted(object arg) {
            if ((this.CreateCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCurrenciesCompleted(this, new CreateCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCurrencies", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadCurrenciesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Currency[] ReadCurrencies([System.Xml.Serialization.XmlElementAttribute("ReadCurrencies", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadCurrencies ReadCurrencies1) {
            object[] results = this.Invoke("ReadCurrencies", new object[] {
                        ReadCurrencies1});
            return ((Currency[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadCurrencies(ReadCurrencies ReadCurrencies1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCurrencies", new object[] {
                        ReadCurrencies1}, callback, asyncState);
        }
        
        public Currency[] EndReadCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Currency[])(results[0]));
        }
        
        public void ReadCurrenciesAsync(ReadCurrencies ReadCurrencies1) {
            this.ReadCurrenciesAsync(ReadCurrencies1, null);
        }
        
        public void ReadCurrenciesAsync(ReadCurrencies ReadCurrencies1, object userState) {
            if ((this.ReadCurrenciesOperationCompleted == null)) {
                this.ReadCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCurrenciesOperationCompleted);
            }
            this.InvokeAsync("ReadCurrencies", new object[] {
                        ReadCurrencies1}, this.ReadCurrenciesOperationCompleted, userState);
        }
        
        private void OnReadCurrenciesOperationCompleted(object arg) {
            if ((this.ReadCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCurrenciesCompleted(this, new ReadCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateCurrencies", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCurrenciesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateCurrenciesResponse UpdateCurrencies([System.Xml.Serialization.XmlArrayAttribute("UpdateCurrencies", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Currency[] UpdateCurrencies1) {
            object[] results = this.Invoke("UpdateCurrencies", new object[] {
                        UpdateCurrencies1});
            return ((UpdateCurrenciesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateCurrencies(Currency[] UpdateCurrencies1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCurrencies", new object[] {
                        UpdateCurrencies1}, callback, asyncState);
        }
        
        public UpdateCurrenciesResponse EndUpdateCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCurrenciesResponse)(results[0]));
        }
        
        public void UpdateCurrenciesAsync(Currency[] UpdateCurrencies1) {
            this.UpdateCurrenciesAsync(UpdateCurrencies1, null);
        }
        
        public void UpdateCurrenciesAsync(Currency[] UpdateCurrencies1, object userState) {
            if ((this.UpdateCurrenciesOperationCompleted == null)) {
                this.UpdateCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrenciesOperationCompleted);
            }
            this.InvokeAsync("UpdateCurrencies", new object[] {
                        UpdateCurrencies1}, this.UpdateCurrenciesOperationCompleted, userState);
        }
        
        private void OnUpdateCurrenciesOperationCompleted(object arg) {
            if ((this.UpdateCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrenciesCompleted(this, new UpdateCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteCurrencies", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCurrenciesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public DeleteCurrenciesResponse DeleteCurrencies([System.Xml.Serialization.XmlArrayAttribute("DeleteCurrencies", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteCurrencies1) {
            object[] results = this.Invoke("DeleteCurrencies", new object[] {
                        DeleteCurrencies1});
            return ((DeleteCurrenciesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteCurrencies(int[] DeleteCurrencies1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCurrencies", new object[] {
                        DeleteCurrencies1}, callback, asyncState);
        }
        
        public DeleteCurrenciesResponse EndDeleteCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCurrenciesResponse)(results[0]));
        }
        
        public void DeleteCurrenciesAsync(int[] DeleteCurrencies1) {
            this.DeleteCurrenciesAsync(DeleteCurrencies1, null);
        }
        
        public void DeleteCurrenciesAsync(int[] DeleteCurrencies1, object userState) {
            if ((this.DeleteCurrenciesOperationCompleted == null)) {
                this.DeleteCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCurrenciesOperationCompleted);
            }
            this.InvokeAsync("DeleteCurrencies", new object[] {
                        DeleteCurrencies1}, this.DeleteCurrenciesOperationCompleted, userState);
        }
        
        private void OnDeleteCurrenciesOperationCompleted(object arg) {
            if ((this.DeleteCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCurrenciesCompleted(this, new DeleteCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
