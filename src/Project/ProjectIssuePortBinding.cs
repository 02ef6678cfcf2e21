namespace Drarotro.Ws.P6.Project {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectIssuePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectIssuePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectIssuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectIssuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectIssuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectIssuesOperationCompleted;
        
        /// <remarks/>
        public ProjectIssuePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectIssuesCompletedEventHandler CreateProjectIssuesCompleted;
        
        /// <remarks/>
        public event ReadProjectIssuesCompletedEventHandler ReadProjectIssuesCompleted;
        
        /// <remarks/>
        public event UpdateProjectIssuesCompletedEventHandler UpdateProjectIssuesCompleted;
        
        /// <remarks/>
        public event DeleteProjectIssuesCompletedEventHandler DeleteProjectIssuesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectIssues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectIssuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public int[] CreateProjectIssues([System.Xml.Serialization.XmlArrayAttribute("CreateProjectIssues", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectIssue[] CreateProjectIssues1) {
            object[] results = this.Invoke("CreateProjectIssues", new object[] {
                        CreateProjectIssues1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectIssues(ProjectIssue[] CreateProjectIssues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectIssues", new object[] {
                        CreateProjectIssues1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectIssuesAsync(ProjectIssue[] CreateProjectIssues1) {
            this.CreateProjectIssuesAsync(CreateProjectIssues1, null);
        }
        
        /// <remarks/>
        public void CreateProjectIssuesAsync(ProjectIssue[] CreateProjectIssues1, object userState) {
            if ((this.CreateProjectIssuesOperationCompleted == null)) {
                this.CreateProjectIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectIssuesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectIssues", new object[] {
                        CreateProjectIssues1}, this.CreateProjectIssuesOperationCompleted, userState);
        }
        
        private void OnCreateProjectIssuesOperationCompleted(object arg) {
            if ((this.CreateProjectIssuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectIssuesCompleted(this, new CreateProjectIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectIssues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectIssuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectIssue[] ReadProjectIssues([System.Xml.Serialization.XmlElementAttribute("ReadProjectIssues", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectIssues ReadProjectIssues1) {
            object[] results = this.Invoke("ReadProjectIssues", new object[] {
                        ReadProjectIssues1});
            return ((ProjectIssue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectIssues(ReadProjectIssues ReadProjectIssues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectIssues", new object[] {
                        ReadProjectIssues1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectIssue[] EndReadProjectIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectIssue[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectIssuesAsync(ReadProjectIssues ReadProjectIssues1) {
            this.ReadProjectIssuesAsync(ReadProjectIssues1, null);
        }
        
        /// <remarks/>
        public void ReadProjectIssuesAsync(ReadProjectIssues ReadProjectIssues1, object userState) {
            if ((this.ReadProjectIssuesOperationCompleted == null)) {
                this.ReadProjectIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectIssuesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectIssues", new object[] {
                        ReadProjectIssues1}, this.ReadProjectIssuesOperationCompleted, userState);
        }
        
        private void OnReadProjectIssuesOperationCompleted(object arg) {
            if ((this.ReadProjectIssuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectIssuesCompleted(this, new ReadProjectIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectIssues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectIssuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectIssuesResponse UpdateProjectIssues([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectIssues", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectIssue[] UpdateProjectIssues1) {
            object[] results = this.Invoke("UpdateProjectIssues", new object[] {
                        UpdateProjectIssues1});
            return ((UpdateProjectIssuesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectIssues(ProjectIssue[] UpdateProjectIssues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectIssues", new object[] {
                        UpdateProjectIssues1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectIssuesResponse EndUpdateProjectIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectIssuesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectIssuesAsync(ProjectIssue[] UpdateProjectIssues1) {
            this.UpdateProjectIssuesAsync(UpdateProjectIssues1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectIssuesAsync(ProjectIssue[] UpdateProjectIssues1, object userState) {
            if ((this.UpdateProjectIssuesOperationCompleted == null)) {
                this.UpdateProjectIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectIssuesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectIssues", new object[] {
                        UpdateProjectIssues1}, this.UpdateProjectIssuesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectIssuesOperationCompleted(object arg) {
            if ((this.UpdateProjectIssuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectIssuesCompleted(this, new UpdateProjectIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectIssues", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectIssuesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectIssuesResponse DeleteProjectIssues([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectIssues", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] int[] DeleteProjectIssues1) {
            object[] results = this.Invoke("DeleteProjectIssues", new object[] {
                        DeleteProjectIssues1});
            return ((DeleteProjectIssuesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectIssues(int[] DeleteProjectIssues1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectIssues", new object[] {
                        DeleteProjectIssues1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectIssuesResponse EndDeleteProjectIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectIssuesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectIssuesAsync(int[] DeleteProjectIssues1) {
            this.DeleteProjectIssuesAsync(DeleteProjectIssues1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectIssuesAsync(int[] DeleteProjectIssues1, object userState) {
            if ((this.DeleteProjectIssuesOperationCompleted == null)) {
                this.DeleteProjectIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectIssuesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectIssues", new object[] {
                        DeleteProjectIssues1}, this.DeleteProjectIssuesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectIssuesOperationCompleted(object arg) {
            if ((this.DeleteProjectIssuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectIssuesCompleted(this, new DeleteProjectIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
