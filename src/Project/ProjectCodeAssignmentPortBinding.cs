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
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectCodeAssignmentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectCodeAssignmentPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectCodeAssignmentsOperationCompleted;

        /// <remarks/>
        public ProjectCodeAssignmentPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }

        /// <remarks/>
        public event CreateProjectCodeAssignmentsCompletedEventHandler CreateProjectCodeAssignmentsCompleted;

        /// <remarks/>
        public event ReadProjectCodeAssignmentsCompletedEventHandler ReadProjectCodeAssignmentsCompleted;

        /// <remarks/>
        public event UpdateProjectCodeAssignmentsCompletedEventHandler UpdateProjectCodeAssignmentsCompleted;

        /// <remarks/>
        public event DeleteProjectCodeAssignmentsCompletedEventHandler DeleteProjectCodeAssignmentsCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public CreateProjectCodeAssignmentsResponseObjectId[] CreateProjectCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ProjectCodeAssignment[] CreateProjectCodeAssignments1) {
            object[] results = this.Invoke("CreateProjectCodeAssignments", new object[] {
                        CreateProjectCodeAssignments1});
            return ((CreateProjectCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectCodeAssignments(ProjectCodeAssignment[] CreateProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectCodeAssignments", new object[] {
                        CreateProjectCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateProjectCodeAssignmentsResponseObjectId[] EndCreateProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateProjectCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] CreateProjectCodeAssignments1) {
            this.CreateProjectCodeAssignmentsAsync(CreateProjectCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void CreateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] CreateProjectCodeAssignments1, object userState) {
            if ((this.CreateProjectCodeAssignmentsOperationCompleted == null)) {
                this.CreateProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("CreateProjectCodeAssignments", new object[] {
                        CreateProjectCodeAssignments1}, this.CreateProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnCreateProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.CreateProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectCodeAssignmentsCompleted(this, new CreateProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public ProjectCodeAssignment[] ReadProjectCodeAssignments([System.Xml.Serialization.XmlElementAttribute("ReadProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectCodeAssignments ReadProjectCodeAssignments1) {
            object[] results = this.Invoke("ReadProjectCodeAssignments", new object[] {
                        ReadProjectCodeAssignments1});
            return ((ProjectCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectCodeAssignments(ReadProjectCodeAssignments ReadProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectCodeAssignments", new object[] {
                        ReadProjectCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectCodeAssignment[] EndReadProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectCodeAssignmentsAsync(ReadProjectCodeAssignments ReadProjectCodeAssignments1) {
            this.ReadProjectCodeAssignmentsAsync(ReadProjectCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void ReadProjectCodeAssignmentsAsync(ReadProjectCodeAssignments ReadProjectCodeAssignments1, object userState) {
            if ((this.ReadProjectCodeAssignmentsOperationCompleted == null)) {
                this.ReadProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("ReadProjectCodeAssignments", new object[] {
                        ReadProjectCodeAssignments1}, this.ReadProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnReadProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.ReadProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCodeAssignmentsCompleted(this, new ReadProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectCodeAssignmentsResponse UpdateProjectCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ProjectCodeAssignment[] UpdateProjectCodeAssignments1) {
            object[] results = this.Invoke("UpdateProjectCodeAssignments", new object[] {
                        UpdateProjectCodeAssignments1});
            return ((UpdateProjectCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectCodeAssignments(ProjectCodeAssignment[] UpdateProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectCodeAssignments", new object[] {
                        UpdateProjectCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectCodeAssignmentsResponse EndUpdateProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] UpdateProjectCodeAssignments1) {
            this.UpdateProjectCodeAssignmentsAsync(UpdateProjectCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectCodeAssignmentsAsync(ProjectCodeAssignment[] UpdateProjectCodeAssignments1, object userState) {
            if ((this.UpdateProjectCodeAssignmentsOperationCompleted == null)) {
                this.UpdateProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectCodeAssignments", new object[] {
                        UpdateProjectCodeAssignments1}, this.UpdateProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnUpdateProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.UpdateProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectCodeAssignmentsCompleted(this, new UpdateProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectCodeAssignmentsResponse DeleteProjectCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1) {
            object[] results = this.Invoke("DeleteProjectCodeAssignments", new object[] {
                        DeleteProjectCodeAssignments1});
            return ((DeleteProjectCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectCodeAssignments(DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectCodeAssignments", new object[] {
                        DeleteProjectCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectCodeAssignmentsResponse EndDeleteProjectCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectCodeAssignmentsAsync(DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1) {
            this.DeleteProjectCodeAssignmentsAsync(DeleteProjectCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectCodeAssignmentsAsync(DeleteProjectCodeAssignmentsObjectId[] DeleteProjectCodeAssignments1, object userState) {
            if ((this.DeleteProjectCodeAssignmentsOperationCompleted == null)) {
                this.DeleteProjectCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectCodeAssignments", new object[] {
                        DeleteProjectCodeAssignments1}, this.DeleteProjectCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectCodeAssignmentsOperationCompleted(object arg) {
            if ((this.DeleteProjectCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectCodeAssignmentsCompleted(this, new DeleteProjectCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
