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
    [System.Web.Services.WebServiceBindingAttribute(Name="TimesheetPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public class TimesheetPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadTimesheetsOperationCompleted;
        
        /// <remarks/>
        public TimesheetPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet.wsdl";
        }
        
        /// <remarks/>
        public event ReadTimesheetsCompletedEventHandler ReadTimesheetsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadTimesheets", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadTimesheetsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Timesheet[] ReadTimesheets([System.Xml.Serialization.XmlElementAttribute("ReadTimesheets", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")] ReadTimesheets ReadTimesheets1) {
            object[] results = this.Invoke("ReadTimesheets", new object[] {
                        ReadTimesheets1});
            return ((Timesheet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadTimesheets(ReadTimesheets ReadTimesheets1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadTimesheets", new object[] {
                        ReadTimesheets1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Timesheet[] EndReadTimesheets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Timesheet[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadTimesheetsAsync(ReadTimesheets ReadTimesheets1) {
            this.ReadTimesheetsAsync(ReadTimesheets1, null);
        }
        
        /// <remarks/>
        public void ReadTimesheetsAsync(ReadTimesheets ReadTimesheets1, object userState) {
            if ((this.ReadTimesheetsOperationCompleted == null)) {
                this.ReadTimesheetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadTimesheetsOperationCompleted);
            }
            this.InvokeAsync("ReadTimesheets", new object[] {
                        ReadTimesheets1}, this.ReadTimesheetsOperationCompleted, userState);
        }
        
        private void OnReadTimesheetsOperationCompleted(object arg) {
            if ((this.ReadTimesheetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadTimesheetsCompleted(this, new ReadTimesheetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
