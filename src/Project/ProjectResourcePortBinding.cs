namespace Drarotro.Ws.P6.Project {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectResourcePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectResourcePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectResourcesOperationCompleted;
        
        /// <remarks/>
        public ProjectResourcePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectResourcesCompletedEventHandler CreateProjectResourcesCompleted;
        
        /// <remarks/>
        public event ReadProjectResourcesCompletedEventHandler ReadProjectResourcesCompleted;
        
        /// <remarks/>
        public event UpdateProjectResourcesCompletedEventHandler UpdateProjectResourcesCompleted;
        
        /// <remarks/>
        public event DeleteProjectResourcesCompletedEventHandler DeleteProjectResourcesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public int[] CreateProjectResources([System.Xml.Serialization.XmlArrayAttribute("CreateProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResource[] CreateProjectResources1) {
            object[] results = this.Invoke("CreateProjectResources", new object[] {
                        CreateProjectResources1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectResources(ProjectResource[] CreateProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectResources", new object[] {
                        CreateProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectResourcesAsync(ProjectResource[] CreateProjectResources1) {
            this.CreateProjectResourcesAsync(CreateProjectResources1, null);
        }
        
        /// <remarks/>
        public void CreateProjectResourcesAsync(ProjectResource[] CreateProjectResources1, object userState) {
            if ((this.CreateProjectResourcesOperationCompleted == null)) {
                this.CreateProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectResources", new object[] {
                        CreateProjectResources1}, this.CreateProjectResourcesOperationCompleted, userState);
        }
        
        private void OnCreateProjectResourcesOperationCompleted(object arg) {
            if ((this.CreateProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectResourcesCompleted(this, new CreateProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public ProjectResource[] ReadProjectResources([System.Xml.Serialization.XmlElementAttribute("ReadProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectResources ReadProjectResources1) {
            object[] results = this.Invoke("ReadProjectResources", new object[] {
                        ReadProjectResources1});
            return ((ProjectResource[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectResources(ReadProjectResources ReadProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectResources", new object[] {
                        ReadProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectResource[] EndReadProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectResource[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectResourcesAsync(ReadProjectResources ReadProjectResources1) {
            this.ReadProjectResourcesAsync(ReadProjectResources1, null);
        }
        
        /// <remarks/>
        public void ReadProjectResourcesAsync(ReadProjectResources ReadProjectResources1, object userState) {
            if ((this.ReadProjectResourcesOperationCompleted == null)) {
                this.ReadProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectResources", new object[] {
                        ReadProjectResources1}, this.ReadProjectResourcesOperationCompleted, userState);
        }
        
        private void OnReadProjectResourcesOperationCompleted(object arg) {
            if ((this.ReadProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectResourcesCompleted(this, new ReadProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectResourcesResponse UpdateProjectResources([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectResource[] UpdateProjectResources1) {
            object[] results = this.Invoke("UpdateProjectResources", new object[] {
                        UpdateProjectResources1});
            return ((UpdateProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectResources(ProjectResource[] UpdateProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectResources", new object[] {
                        UpdateProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectResourcesResponse EndUpdateProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectResourcesAsync(ProjectResource[] UpdateProjectResources1) {
            this.UpdateProjectResourcesAsync(UpdateProjectResources1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectResourcesAsync(ProjectResource[] UpdateProjectResources1, object userState) {
            if ((this.UpdateProjectResourcesOperationCompleted == null)) {
                this.UpdateProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectResources", new object[] {
                        UpdateProjectResources1}, this.UpdateProjectResourcesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectResourcesOperationCompleted(object arg) {
            if ((this.UpdateProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectResourcesCompleted(this, new UpdateProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectResources", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectResourcesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectResourcesResponse DeleteProjectResources([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectResources", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectResources1) {
            object[] results = this.Invoke("DeleteProjectResources", new object[] {
                        DeleteProjectResources1});
            return ((DeleteProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectResources(int[] DeleteProjectResources1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectResources", new object[] {
                        DeleteProjectResources1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectResourcesResponse EndDeleteProjectResources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectResourcesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectResourcesAsync(int[] DeleteProjectResources1) {
            this.DeleteProjectResourcesAsync(DeleteProjectResources1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectResourcesAsync(int[] DeleteProjectResources1, object userState) {
            if ((this.DeleteProjectResourcesOperationCompleted == null)) {
                this.DeleteProjectResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectResourcesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectResources", new object[] {
                        DeleteProjectResources1}, this.DeleteProjectResourcesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectResourcesOperationCompleted(object arg) {
            if ((this.DeleteProjectResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectResourcesCompleted(this, new DeleteProjectResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
