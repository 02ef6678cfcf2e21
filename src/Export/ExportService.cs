namespace Drarotro.Ws.P6.Export {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExportPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    public class ExportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ExportProjectOperationCompleted;
        
        public ExportService() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export.wsdl";
        }

        public event ExportProjectCompletedEventHandler ExportProjectCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ExportProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ExportProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
        public ExportProjectResponse ExportProject([System.Xml.Serialization.XmlElementAttribute("ExportProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")] ExportProject ExportProject1) {
            object[] results = this.Invoke("ExportProject", new object[] {
                        ExportProject1});
            return ((ExportProjectResponse)(results[0]));
        }

        public System.IAsyncResult BeginExportProject(ExportProject ExportProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportProject", new object[] {
                        ExportProject1}, callback, asyncState);
        }

        public ExportProjectResponse EndExportProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExportProjectResponse)(results[0]));
        }

        public void ExportProjectAsync(ExportProject ExportProject1) {
            this.ExportProjectAsync(ExportProject1, null);
        }

        public void ExportProjectAsync(ExportProject ExportProject1, object userState) {
            if ((this.ExportProjectOperationCompleted == null)) {
                this.ExportProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportProjectOperationCompleted);
            }
            this.InvokeAsync("ExportProject", new object[] {
                        ExportProject1}, this.ExportProjectOperationCompleted, userState);
        }
        
        private void OnExportProjectOperationCompleted(object arg) {
            if ((this.ExportProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportProjectCompleted(this, new ExportProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
