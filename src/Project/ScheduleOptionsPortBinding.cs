namespace Drarotro.Ws.P6.Project {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScheduleOptionsPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ScheduleOptionsPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadScheduleOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduleOptionsOperationCompleted;
        
        public ScheduleOptionsPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        public event ReadScheduleOptionsCompletedEventHandler ReadScheduleOptionsCompleted;
        
        public event UpdateScheduleOptionsCompletedEventHandler UpdateScheduleOptionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadScheduleOptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadScheduleOptionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public ScheduleOptions[] ReadScheduleOptions([System.Xml.Serialization.XmlElementAttribute("ReadScheduleOptions", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadScheduleOptions ReadScheduleOptions1) {
            object[] results = this.Invoke("ReadScheduleOptions", new object[] {
                        ReadScheduleOptions1});
            return ((ScheduleOptions[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadScheduleOptions(ReadScheduleOptions ReadScheduleOptions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadScheduleOptions", new object[] {
                        ReadScheduleOptions1}, callback, asyncState);
        }
        
        public ScheduleOptions[] EndReadScheduleOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleOptions[])(results[0]));
        }
        
        public void ReadScheduleOptionsAsync(ReadScheduleOptions ReadScheduleOptions1) {
            this.ReadScheduleOptionsAsync(ReadScheduleOptions1, null);
        }
        
        public void ReadScheduleOptionsAsync(ReadScheduleOptions ReadScheduleOptions1, object userState) {
            if ((this.ReadScheduleOptionsOperationCompleted == null)) {
                this.ReadScheduleOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadScheduleOptionsOperationCompleted);
            }
            this.InvokeAsync("ReadScheduleOptions", new object[] {
                        ReadScheduleOptions1}, this.ReadScheduleOptionsOperationCompleted, userState);
        }
        
        private void OnReadScheduleOptionsOperationCompleted(object arg) {
            if ((this.ReadScheduleOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadScheduleOptionsCompleted(this, new ReadScheduleOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateScheduleOptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateScheduleOptionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateScheduleOptionsResponse UpdateScheduleOptions([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateScheduleOptions", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ScheduleOptions[] UpdateScheduleOptions1) {
            object[] results = this.Invoke("UpdateScheduleOptions", new object[] {
                        UpdateScheduleOptions1});
            return ((UpdateScheduleOptionsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateScheduleOptions(ScheduleOptions[] UpdateScheduleOptions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateScheduleOptions", new object[] {
                        UpdateScheduleOptions1}, callback, asyncState);
        }
        
        public UpdateScheduleOptionsResponse EndUpdateScheduleOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateScheduleOptionsResponse)(results[0]));
        }
        
        public void UpdateScheduleOptionsAsync(ScheduleOptions[] UpdateScheduleOptions1) {
            this.UpdateScheduleOptionsAsync(UpdateScheduleOptions1, null);
        }
        
        public void UpdateScheduleOptionsAsync(ScheduleOptions[] UpdateScheduleOptions1, object userState) {
            if ((this.UpdateScheduleOptionsOperationCompleted == null)) {
                this.UpdateScheduleOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleOptionsOperationCompleted);
            }
            this.InvokeAsync("UpdateScheduleOptions", new object[] {
                        UpdateScheduleOptions1}, this.UpdateScheduleOptionsOperationCompleted, userState);
        }
        
        private void OnUpdateScheduleOptionsOperationCompleted(object arg) {
            if ((this.UpdateScheduleOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduleOptionsCompleted(this, new UpdateScheduleOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
