namespace Drarotro.Ws.P6.Sync {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SyncPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class SyncService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectBudgetOperationCompleted;
        
        public SyncService() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync.wsdl";
        }

        public event ReadProjectCompletedEventHandler ReadProjectCompleted;

        public event UpdateProjectCompletedEventHandler UpdateProjectCompleted;

        public event ReadProjectBudgetCompletedEventHandler ReadProjectBudgetCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReadProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
        public ReadProjectResponse ReadProject([System.Xml.Serialization.XmlElementAttribute("ReadProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")] ReadProject ReadProject1) {
            object[] results = this.Invoke("ReadProject", new object[] {
                        ReadProject1});
            return ((ReadProjectResponse)(results[0]));
        }

        public System.IAsyncResult BeginReadProject(ReadProject ReadProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProject", new object[] {
                        ReadProject1}, callback, asyncState);
        }

        public ReadProjectResponse EndReadProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectResponse)(results[0]));
        }

        public void ReadProjectAsync(ReadProject ReadProject1) {
            this.ReadProjectAsync(ReadProject1, null);
        }

        public void ReadProjectAsync(ReadProject ReadProject1, object userState) {
            if ((this.ReadProjectOperationCompleted == null)) {
                this.ReadProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectOperationCompleted);
            }
            this.InvokeAsync("ReadProject", new object[] {
                        ReadProject1}, this.ReadProjectOperationCompleted, userState);
        }
        
        private void OnReadProjectOperationCompleted(object arg) {
            if ((this.ReadProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCompleted(this, new ReadProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
        public UpdateProjectResponse UpdateProject([System.Xml.Serialization.XmlElementAttribute("UpdateProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")] UpdateProject UpdateProject1) {
            object[] results = this.Invoke("UpdateProject", new object[] {
                        UpdateProject1});
            return ((UpdateProjectResponse)(results[0]));
        }

        public System.IAsyncResult BeginUpdateProject(UpdateProject UpdateProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProject", new object[] {
                        UpdateProject1}, callback, asyncState);
        }

        public UpdateProjectResponse EndUpdateProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectResponse)(results[0]));
        }

        public void UpdateProjectAsync(UpdateProject UpdateProject1) {
            this.UpdateProjectAsync(UpdateProject1, null);
        }

        public void UpdateProjectAsync(UpdateProject UpdateProject1, object userState) {
            if ((this.UpdateProjectOperationCompleted == null)) {
                this.UpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("UpdateProject", new object[] {
                        UpdateProject1}, this.UpdateProjectOperationCompleted, userState);
        }
        
        private void OnUpdateProjectOperationCompleted(object arg) {
            if ((this.UpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectCompleted(this, new UpdateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectBudget", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReadProjectBudgetResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
        public ReadProjectBudgetResponse ReadProjectBudget([System.Xml.Serialization.XmlElementAttribute("ReadProjectBudget", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")] ReadProjectBudget ReadProjectBudget1) {
            object[] results = this.Invoke("ReadProjectBudget", new object[] {
                        ReadProjectBudget1});
            return ((ReadProjectBudgetResponse)(results[0]));
        }

        public System.IAsyncResult BeginReadProjectBudget(ReadProjectBudget ReadProjectBudget1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectBudget", new object[] {
                        ReadProjectBudget1}, callback, asyncState);
        }

        public ReadProjectBudgetResponse EndReadProjectBudget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectBudgetResponse)(results[0]));
        }

        public void ReadProjectBudgetAsync(ReadProjectBudget ReadProjectBudget1) {
            this.ReadProjectBudgetAsync(ReadProjectBudget1, null);
        }

        public void ReadProjectBudgetAsync(ReadProjectBudget ReadProjectBudget1, object userState) {
            if ((this.ReadProjectBudgetOperationCompleted == null)) {
                this.ReadProjectBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectBudgetOperationCompleted);
            }
            this.InvokeAsync("ReadProjectBudget", new object[] {
                        ReadProjectBudget1}, this.ReadProjectBudgetOperationCompleted, userState);
        }
        
        private void OnReadProjectBudgetOperationCompleted(object arg) {
            if ((this.ReadProjectBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectBudgetCompleted(this, new ReadProjectBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
