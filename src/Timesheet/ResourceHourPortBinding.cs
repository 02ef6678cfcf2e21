namespace Drarotro.Ws.P6.Timesheet {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceHourPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public class ResourceHourPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadResourceHoursOperationCompleted;
        
        /// <remarks/>
        public ResourceHourPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet.wsdl";
        }
        
        /// <remarks/>
        public event ReadResourceHoursCompletedEventHandler ReadResourceHoursCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceHours", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArray("ReadResourceHoursResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceHour[] ReadResourceHours([System.Xml.Serialization.XmlElementAttribute("ReadResourceHours", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")] ReadResourceHours ReadResourceHours1) {
            object[] results = this.Invoke("ReadResourceHours", new object[] {
                        ReadResourceHours1});
            return ((ResourceHour[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceHours(ReadResourceHours ReadResourceHours1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceHours", new object[] {
                        ReadResourceHours1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceHour[] EndReadResourceHours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceHour[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceHoursAsync(ReadResourceHours ReadResourceHours1) {
            this.ReadResourceHoursAsync(ReadResourceHours1, null);
        }
        
        /// <remarks/>
        public void ReadResourceHoursAsync(ReadResourceHours ReadResourceHours1, object userState) {
            if ((this.ReadResourceHoursOperationCompleted == null)) {
                this.ReadResourceHoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceHoursOperationCompleted);
            }
            this.InvokeAsync("ReadResourceHours", new object[] {
                        ReadResourceHours1}, this.ReadResourceHoursOperationCompleted, userState);
        }
        
        private void OnReadResourceHoursOperationCompleted(object arg) {
            if ((this.ReadResourceHoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceHoursCompleted(this, new ReadResourceHoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
