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
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectBudgetChangeLogPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectBudgetChangeLogPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectBudgetChangeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectBudgetChangeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectBudgetChangeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectBudgetChangeLogsOperationCompleted;
        
        /// <remarks/>
        public ProjectBudgetChangeLogPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }

        /// <remarks/>
        public event CreateProjectBudgetChangeLogsCompletedEventHandler CreateProjectBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event ReadProjectBudgetChangeLogsCompletedEventHandler ReadProjectBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event UpdateProjectBudgetChangeLogsCompletedEventHandler UpdateProjectBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event DeleteProjectBudgetChangeLogsCompletedEventHandler DeleteProjectBudgetChangeLogsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public int[] CreateProjectBudgetChangeLogs([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ProjectBudgetChangeLog[] CreateProjectBudgetChangeLogs1) {
            object[] results = this.Invoke("CreateProjectBudgetChangeLogs", new object[] {
                        CreateProjectBudgetChangeLogs1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectBudgetChangeLogs(ProjectBudgetChangeLog[] CreateProjectBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectBudgetChangeLogs", new object[] {
                        CreateProjectBudgetChangeLogs1}, callback, asyncState);
        }

        /// <remarks/>
        public int[] EndCreateProjectBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectBudgetChangeLogsAsync(ProjectBudgetChangeLog[] CreateProjectBudgetChangeLogs1) {
            this.CreateProjectBudgetChangeLogsAsync(CreateProjectBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void CreateProjectBudgetChangeLogsAsync(ProjectBudgetChangeLog[] CreateProjectBudgetChangeLogs1, object userState) {
            if ((this.CreateProjectBudgetChangeLogsOperationCompleted == null)) {
                this.CreateProjectBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("CreateProjectBudgetChangeLogs", new object[] {
                        CreateProjectBudgetChangeLogs1}, this.CreateProjectBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnCreateProjectBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.CreateProjectBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectBudgetChangeLogsCompleted(this, new CreateProjectBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public ProjectBudgetChangeLog[] ReadProjectBudgetChangeLogs([System.Xml.Serialization.XmlElementAttribute("ReadProjectBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectBudgetChangeLogs ReadProjectBudgetChangeLogs1) {
            object[] results = this.Invoke("ReadProjectBudgetChangeLogs", new object[] {
                        ReadProjectBudgetChangeLogs1});
            return ((ProjectBudgetChangeLog[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectBudgetChangeLogs(ReadProjectBudgetChangeLogs ReadProjectBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectBudgetChangeLogs", new object[] {
                        ReadProjectBudgetChangeLogs1}, callback, asyncState);
        }

        /// <remarks/>
        public ProjectBudgetChangeLog[] EndReadProjectBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectBudgetChangeLog[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectBudgetChangeLogsAsync(ReadProjectBudgetChangeLogs ReadProjectBudgetChangeLogs1) {
            this.ReadProjectBudgetChangeLogsAsync(ReadProjectBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void ReadProjectBudgetChangeLogsAsync(ReadProjectBudgetChangeLogs ReadProjectBudgetChangeLogs1, object userState) {
            if ((this.ReadProjectBudgetChangeLogsOperationCompleted == null)) {
                this.ReadProjectBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("ReadProjectBudgetChangeLogs", new object[] {
                        ReadProjectBudgetChangeLogs1}, this.ReadProjectBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnReadProjectBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.ReadProjectBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectBudgetChangeLogsCompleted(this, new ReadProjectBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectBudgetChangeLogsResponse UpdateProjectBudgetChangeLogs([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateProjectBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ProjectBudgetChangeLog[] UpdateProjectBudgetChangeLogs1) {
            object[] results = this.Invoke("UpdateProjectBudgetChangeLogs", new object[] {
                        UpdateProjectBudgetChangeLogs1});
            return ((UpdateProjectBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectBudgetChangeLogs(ProjectBudgetChangeLog[] UpdateProjectBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectBudgetChangeLogs", new object[] {
                        UpdateProjectBudgetChangeLogs1}, callback, asyncState);
        }

        /// <remarks/>
        public UpdateProjectBudgetChangeLogsResponse EndUpdateProjectBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectBudgetChangeLogsAsync(ProjectBudgetChangeLog[] UpdateProjectBudgetChangeLogs1) {
            this.UpdateProjectBudgetChangeLogsAsync(UpdateProjectBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectBudgetChangeLogsAsync(ProjectBudgetChangeLog[] UpdateProjectBudgetChangeLogs1, object userState) {
            if ((this.UpdateProjectBudgetChangeLogsOperationCompleted == null)) {
                this.UpdateProjectBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectBudgetChangeLogs", new object[] {
                        UpdateProjectBudgetChangeLogs1}, this.UpdateProjectBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnUpdateProjectBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.UpdateProjectBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectBudgetChangeLogsCompleted(this, new UpdateProjectBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectBudgetChangeLogs", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectBudgetChangeLogsResponse DeleteProjectBudgetChangeLogs([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] int[] DeleteProjectBudgetChangeLogs1) {
            object[] results = this.Invoke("DeleteProjectBudgetChangeLogs", new object[] {
                        DeleteProjectBudgetChangeLogs1});
            return ((DeleteProjectBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectBudgetChangeLogs(int[] DeleteProjectBudgetChangeLogs1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectBudgetChangeLogs", new object[] {
                        DeleteProjectBudgetChangeLogs1}, callback, asyncState);
        }

        /// <remarks/>
        public DeleteProjectBudgetChangeLogsResponse EndDeleteProjectBudgetChangeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectBudgetChangeLogsAsync(int[] DeleteProjectBudgetChangeLogs1) {
            this.DeleteProjectBudgetChangeLogsAsync(DeleteProjectBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectBudgetChangeLogsAsync(int[] DeleteProjectBudgetChangeLogs1, object userState) {
            if ((this.DeleteProjectBudgetChangeLogsOperationCompleted == null)) {
                this.DeleteProjectBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectBudgetChangeLogsOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectBudgetChangeLogs", new object[] {
                        DeleteProjectBudgetChangeLogs1}, this.DeleteProjectBudgetChangeLogsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.DeleteProjectBudgetChangeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectBudgetChangeLogsCompleted(this, new DeleteProjectBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
