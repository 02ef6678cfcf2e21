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
    [System.Web.Services.WebServiceBindingAttribute(Name="GlobalPreferencesPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public class GlobalPreferencesPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadGlobalPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGlobalPreferencesOperationCompleted;
        
        /// <remarks/>
        public GlobalPreferencesPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        /// <remarks/>
        public event ReadGlobalPreferencesCompletedEventHandler ReadGlobalPreferencesCompleted;
        
        /// <remarks/>
        public event UpdateGlobalPreferencesCompletedEventHandler UpdateGlobalPreferencesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadGlobalPreferences", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadGlobalPreferencesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public GlobalPreferences[] ReadGlobalPreferences([System.Xml.Serialization.XmlElementAttribute("ReadGlobalPreferences", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadGlobalPreferences ReadGlobalPreferences1) {
            object[] results = this.Invoke("ReadGlobalPreferences", new object[] {
                        ReadGlobalPreferences1});
            return ((GlobalPreferences[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadGlobalPreferences(ReadGlobalPreferences ReadGlobalPreferences1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadGlobalPreferences", new object[] {
                        ReadGlobalPreferences1}, callback, asyncState);
        }
        
        /// <remarks/>
        public GlobalPreferences[] EndReadGlobalPreferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GlobalPreferences[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadGlobalPreferencesAsync(ReadGlobalPreferences ReadGlobalPreferences1) {
            this.ReadGlobalPreferencesAsync(ReadGlobalPreferences1, null);
        }
        
        /// <remarks/>
        public void ReadGlobalPreferencesAsync(ReadGlobalPreferences ReadGlobalPreferences1, object userState) {
            if ((this.ReadGlobalPreferencesOperationCompleted == null)) {
                this.ReadGlobalPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadGlobalPreferencesOperationCompleted);
            }
            this.InvokeAsync("ReadGlobalPreferences", new object[] {
                        ReadGlobalPreferences1}, this.ReadGlobalPreferencesOperationCompleted, userState);
        }
        
        private void OnReadGlobalPreferencesOperationCompleted(object arg) {
            if ((this.ReadGlobalPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadGlobalPreferencesCompleted(this, new ReadGlobalPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateGlobalPreferences", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateGlobalPreferencesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateGlobalPreferencesResponse UpdateGlobalPreferences([System.Xml.Serialization.XmlArrayAttribute("UpdateGlobalPreferences", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] GlobalPreferences[] UpdateGlobalPreferences1) {
            object[] results = this.Invoke("UpdateGlobalPreferences", new object[] {
                        UpdateGlobalPreferences1});
            return ((UpdateGlobalPreferencesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateGlobalPreferences(GlobalPreferences[] UpdateGlobalPreferences1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateGlobalPreferences", new object[] {
                        UpdateGlobalPreferences1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateGlobalPreferencesResponse EndUpdateGlobalPreferences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateGlobalPreferencesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateGlobalPreferencesAsync(GlobalPreferences[] UpdateGlobalPreferences1) {
            this.UpdateGlobalPreferencesAsync(UpdateGlobalPreferences1, null);
        }
        
        /// <remarks/>
        public void UpdateGlobalPreferencesAsync(GlobalPreferences[] UpdateGlobalPreferences1, object userState) {
            if ((this.UpdateGlobalPreferencesOperationCompleted == null)) {
                this.UpdateGlobalPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGlobalPreferencesOperationCompleted);
            }
            this.InvokeAsync("UpdateGlobalPreferences", new object[] {
                        UpdateGlobalPreferences1}, this.UpdateGlobalPreferencesOperationCompleted, userState);
        }
        
        private void OnUpdateGlobalPreferencesOperationCompleted(object arg) {
            if ((this.UpdateGlobalPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGlobalPreferencesCompleted(this, new UpdateGlobalPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
