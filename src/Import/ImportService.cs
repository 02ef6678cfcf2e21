namespace Drarotro.Ws.P6.Import {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")]
    public class ImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateNewProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExistingProjectOperationCompleted;
        
        /// <remarks/>
        public ImportService() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import.wsdl";
        }
        
        /// <remarks/>
        public event CreateNewProjectCompletedEventHandler CreateNewProjectCompleted;
        
        /// <remarks/>
        public event UpdateExistingProjectCompletedEventHandler UpdateExistingProjectCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateNewProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateNewProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")]
        public CreateNewProjectResponse CreateNewProject([System.Xml.Serialization.XmlElementAttribute("CreateNewProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")] CreateNewProject CreateNewProject1) {
            object[] results = this.Invoke("CreateNewProject", new object[] {
                        CreateNewProject1});
            return ((CreateNewProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateNewProject(CreateNewProject CreateNewProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNewProject", new object[] {
                        CreateNewProject1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateNewProjectResponse EndCreateNewProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateNewProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewProjectAsync(CreateNewProject CreateNewProject1) {
            this.CreateNewProjectAsync(CreateNewProject1, null);
        }
        
        /// <remarks/>
        public void CreateNewProjectAsync(CreateNewProject CreateNewProject1, object userState) {
            if ((this.CreateNewProjectOperationCompleted == null)) {
                this.CreateNewProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewProjectOperationCompleted);
            }
            this.InvokeAsync("CreateNewProject", new object[] {
                        CreateNewProject1}, this.CreateNewProjectOperationCompleted, userState);
        }
        
        private void OnCreateNewProjectOperationCompleted(object arg) {
            if ((this.CreateNewProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewProjectCompleted(this, new CreateNewProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateExistingProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateExistingProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")]
        public UpdateExistingProjectResponse UpdateExistingProject([System.Xml.Serialization.XmlElementAttribute("UpdateExistingProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")] UpdateExistingProject UpdateExistingProject1) {
            object[] results = this.Invoke("UpdateExistingProject", new object[] {
                        UpdateExistingProject1});
            return ((UpdateExistingProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateExistingProject(UpdateExistingProject UpdateExistingProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateExistingProject", new object[] {
                        UpdateExistingProject1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateExistingProjectResponse EndUpdateExistingProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateExistingProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExistingProjectAsync(UpdateExistingProject UpdateExistingProject1) {
            this.UpdateExistingProjectAsync(UpdateExistingProject1, null);
        }
        
        /// <remarks/>
        public void UpdateExistingProjectAsync(UpdateExistingProject UpdateExistingProject1, object userState) {
            if ((this.UpdateExistingProjectOperationCompleted == null)) {
                this.UpdateExistingProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExistingProjectOperationCompleted);
            }
            this.InvokeAsync("UpdateExistingProject", new object[] {
                        UpdateExistingProject1}, this.UpdateExistingProjectOperationCompleted, userState);
        }
        
        private void OnUpdateExistingProjectOperationCompleted(object arg) {
            if ((this.UpdateExistingProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExistingProjectCompleted(this, new UpdateExistingProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
