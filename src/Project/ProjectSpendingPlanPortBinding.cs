namespace Drarotro.Ws.P6.Project {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectSpendingPlanPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectSpendingPlanPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectSpendingPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectSpendingPlansOperationCompleted;
        
        /// <remarks/>
        public ProjectSpendingPlanPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectSpendingPlansCompletedEventHandler CreateProjectSpendingPlansCompleted;
        
        /// <remarks/>
        public event ReadProjectSpendingPlansCompletedEventHandler ReadProjectSpendingPlansCompleted;
        
        /// <remarks/>
        public event UpdateProjectSpendingPlansCompletedEventHandler UpdateProjectSpendingPlansCompleted;
        
        /// <remarks/>
        public event DeleteProjectSpendingPlansCompletedEventHandler DeleteProjectSpendingPlansCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectSpendingPlans([System.Xml.Serialization.XmlArrayAttribute("CreateProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectSpendingPlan[] CreateProjectSpendingPlans1) {
            object[] results = this.Invoke("CreateProjectSpendingPlans", new object[] {
                        CreateProjectSpendingPlans1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectSpendingPlans(ProjectSpendingPlan[] CreateProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectSpendingPlans", new object[] {
                        CreateProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectSpendingPlansAsync(ProjectSpendingPlan[] CreateProjectSpendingPlans1) {
            this.CreateProjectSpendingPlansAsync(CreateProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void CreateProjectSpendingPlansAsync(ProjectSpendingPlan[] CreateProjectSpendingPlans1, object userState) {
            if ((this.CreateProjectSpendingPlansOperationCompleted == null)) {
                this.CreateProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("CreateProjectSpendingPlans", new object[] {
                        CreateProjectSpendingPlans1}, this.CreateProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnCreateProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.CreateProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectSpendingPlansCompleted(this, new CreateProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectSpendingPlan[] ReadProjectSpendingPlans([System.Xml.Serialization.XmlElementAttribute("ReadProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectSpendingPlans ReadProjectSpendingPlans1) {
            object[] results = this.Invoke("ReadProjectSpendingPlans", new object[] {
                        ReadProjectSpendingPlans1});
            return ((ProjectSpendingPlan[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectSpendingPlans(ReadProjectSpendingPlans ReadProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectSpendingPlans", new object[] {
                        ReadProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectSpendingPlan[] EndReadProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectSpendingPlan[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectSpendingPlansAsync(ReadProjectSpendingPlans ReadProjectSpendingPlans1) {
            this.ReadProjectSpendingPlansAsync(ReadProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void ReadProjectSpendingPlansAsync(ReadProjectSpendingPlans ReadProjectSpendingPlans1, object userState) {
            if ((this.ReadProjectSpendingPlansOperationCompleted == null)) {
                this.ReadProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("ReadProjectSpendingPlans", new object[] {
                        ReadProjectSpendingPlans1}, this.ReadProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnReadProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.ReadProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectSpendingPlansCompleted(this, new ReadProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectSpendingPlansResponse UpdateProjectSpendingPlans([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ProjectSpendingPlan[] UpdateProjectSpendingPlans1) {
            object[] results = this.Invoke("UpdateProjectSpendingPlans", new object[] {
                        UpdateProjectSpendingPlans1});
            return ((UpdateProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectSpendingPlans(ProjectSpendingPlan[] UpdateProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectSpendingPlans", new object[] {
                        UpdateProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectSpendingPlansResponse EndUpdateProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectSpendingPlansAsync(ProjectSpendingPlan[] UpdateProjectSpendingPlans1) {
            this.UpdateProjectSpendingPlansAsync(UpdateProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectSpendingPlansAsync(ProjectSpendingPlan[] UpdateProjectSpendingPlans1, object userState) {
            if ((this.UpdateProjectSpendingPlansOperationCompleted == null)) {
                this.UpdateProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectSpendingPlans", new object[] {
                        UpdateProjectSpendingPlans1}, this.UpdateProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnUpdateProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.UpdateProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectSpendingPlansCompleted(this, new UpdateProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectSpendingPlans", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectSpendingPlansResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectSpendingPlansResponse DeleteProjectSpendingPlans([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectSpendingPlans", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectSpendingPlans1) {
            object[] results = this.Invoke("DeleteProjectSpendingPlans", new object[] {
                        DeleteProjectSpendingPlans1});
            return ((DeleteProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectSpendingPlans(int[] DeleteProjectSpendingPlans1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectSpendingPlans", new object[] {
                        DeleteProjectSpendingPlans1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectSpendingPlansResponse EndDeleteProjectSpendingPlans(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectSpendingPlansResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectSpendingPlansAsync(int[] DeleteProjectSpendingPlans1) {
            this.DeleteProjectSpendingPlansAsync(DeleteProjectSpendingPlans1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectSpendingPlansAsync(int[] DeleteProjectSpendingPlans1, object userState) {
            if ((this.DeleteProjectSpendingPlansOperationCompleted == null)) {
                this.DeleteProjectSpendingPlansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectSpendingPlansOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectSpendingPlans", new object[] {
                        DeleteProjectSpendingPlans1}, this.DeleteProjectSpendingPlansOperationCompleted, userState);
        }
        
        private void OnDeleteProjectSpendingPlansOperationCompleted(object arg) {
            if ((this.DeleteProjectSpendingPlansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectSpendingPlansCompleted(this, new DeleteProjectSpendingPlansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
