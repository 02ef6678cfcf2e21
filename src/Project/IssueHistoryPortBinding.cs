namespace Drarotro.Ws.P6.Project {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueHistoryPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class IssueHistoryPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadIssueHistoriesOperationCompleted;
        
        /// <remarks/>
        public IssueHistoryPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        public event ReadIssueHistoriesCompletedEventHandler ReadIssueHistoriesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadIssueHistories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadIssueHistoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public IssueHistory[] ReadIssueHistories([System.Xml.Serialization.XmlElementAttribute("ReadIssueHistories", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadIssueHistories ReadIssueHistories1) {
            object[] results = this.Invoke("ReadIssueHistories", new object[] {
                        ReadIssueHistories1});
            return ((IssueHistory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadIssueHistories(ReadIssueHistories ReadIssueHistories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadIssueHistories", new object[] {
                        ReadIssueHistories1}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueHistory[] EndReadIssueHistories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadIssueHistoriesAsync(ReadIssueHistories ReadIssueHistories1) {
            this.ReadIssueHistoriesAsync(ReadIssueHistories1, null);
        }
        
        /// <remarks/>
        public void ReadIssueHistoriesAsync(ReadIssueHistories ReadIssueHistories1, object userState) {
            if ((this.ReadIssueHistoriesOperationCompleted == null)) {
                this.ReadIssueHistoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadIssueHistoriesOperationCompleted);
            }
            this.InvokeAsync("ReadIssueHistories", new object[] {
                        ReadIssueHistories1}, this.ReadIssueHistoriesOperationCompleted, userState);
        }
        
        private void OnReadIssueHistoriesOperationCompleted(object arg) {
            if ((this.ReadIssueHistoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadIssueHistoriesCompleted(this, new ReadIssueHistoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
