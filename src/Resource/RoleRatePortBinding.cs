#pragma warning disable 1591

namespace Drarotro.Ws.P6.Resource {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RoleRatePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public class RoleRatePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRoleRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRoleRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRoleRatesOperationCompleted;
        
        /// <remarks/>
        public event CreateRoleRatesCompletedEventHandler CreateRoleRatesCompleted;
        
        /// <remarks/>
        public event ReadRoleRatesCompletedEventHandler ReadRoleRatesCompleted;
        
        /// <remarks/>
        public event UpdateRoleRatesCompletedEventHandler UpdateRoleRatesCompleted;

        public RoleRatePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRoleRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRoleRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateRoleRates([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRoleRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] RoleRate[] CreateRoleRates1) {
            object[] results = this.Invoke("CreateRoleRates", new object[] {
                        CreateRoleRates1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRoleRates(RoleRate[] CreateRoleRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRoleRates", new object[] {
                        CreateRoleRates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateRoleRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRoleRatesAsync(RoleRate[] CreateRoleRates1) {
            this.CreateRoleRatesAsync(CreateRoleRates1, null);
        }
        
        /// <remarks/>
        public void CreateRoleRatesAsync(RoleRate[] CreateRoleRates1, object userState) {
            if ((this.CreateRoleRatesOperationCompleted == null)) {
                this.CreateRoleRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRoleRatesOperationCompleted);
            }
            this.InvokeAsync("CreateRoleRates", new object[] {
                        CreateRoleRates1}, this.CreateRoleRatesOperationCompleted, userState);
        }
        
        private void OnCreateRoleRatesOperationCompleted(object arg) {
            if ((this.CreateRoleRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRoleRatesCompleted(this, new CreateRoleRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRoleRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRoleRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RoleRate[] ReadRoleRates([System.Xml.Serialization.XmlElementAttribute("ReadRoleRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadRoleRates ReadRoleRates1) {
            object[] results = this.Invoke("ReadRoleRates", new object[] {
                        ReadRoleRates1});
            return ((RoleRate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRoleRates(ReadRoleRates ReadRoleRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRoleRates", new object[] {
                        ReadRoleRates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RoleRate[] EndReadRoleRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleRate[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRoleRatesAsync(ReadRoleRates ReadRoleRates1) {
            this.ReadRoleRatesAsync(ReadRoleRates1, null);
        }
        
        /// <remarks/>
        public void ReadRoleRatesAsync(ReadRoleRates ReadRoleRates1, object userState) {
            if ((this.ReadRoleRatesOperationCompleted == null)) {
                this.ReadRoleRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRoleRatesOperationCompleted);
            }
            this.InvokeAsync("ReadRoleRates", new object[] {
                        ReadRoleRates1}, this.ReadRoleRatesOperationCompleted, userState);
        }
        
        private void OnReadRoleRatesOperationCompleted(object arg) {
            if ((this.ReadRoleRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRoleRatesCompleted(this, new ReadRoleRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRoleRates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRoleRatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public UpdateRoleRatesResponse UpdateRoleRates([System.Xml.Serialization.XmlArrayAttribute("UpdateRoleRates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RoleRate[] UpdateRoleRates1) {
            object[] results = this.Invoke("UpdateRoleRates", new object[] {
                        UpdateRoleRates1});
            return ((UpdateRoleRatesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRoleRates(RoleRate[] UpdateRoleRates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRoleRates", new object[] {
                        UpdateRoleRates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateRoleRatesResponse EndUpdateRoleRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRoleRatesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRoleRatesAsync(RoleRate[] UpdateRoleRates1) {
            this.UpdateRoleRatesAsync(UpdateRoleRates1, null);
        }
        
        /// <remarks/>
        public void UpdateRoleRatesAsync(RoleRate[] UpdateRoleRates1, object userState) {
            if ((this.UpdateRoleRatesOperationCompleted == null)) {
                this.UpdateRoleRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoleRatesOperationCompleted);
            }
            this.InvokeAsync("UpdateRoleRates", new object[] {
                        UpdateRoleRates1}, this.UpdateRoleRatesOperationCompleted, userState);
        }
        
        private void OnUpdateRoleRatesOperationCompleted(object arg) {
            if ((this.UpdateRoleRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRoleRatesCompleted(this, new UpdateRoleRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
