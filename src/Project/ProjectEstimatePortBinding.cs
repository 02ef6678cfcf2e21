#pragma warning disable 1591

namespace Drarotro.Ws.P6.Project {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectEstimatePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectEstimatePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectEstimatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectEstimatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectEstimatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectEstimatesOperationCompleted;

        public ProjectEstimatePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectEstimatesCompletedEventHandler CreateProjectEstimatesCompleted;
        
        /// <remarks/>
        public event ReadProjectEstimatesCompletedEventHandler ReadProjectEstimatesCompleted;
        
        /// <remarks/>
        public event UpdateProjectEstimatesCompletedEventHandler UpdateProjectEstimatesCompleted;
        
        /// <remarks/>
        public event DeleteProjectEstimatesCompletedEventHandler DeleteProjectEstimatesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectEstimates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArray("CreateProjectEstimatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItem("ObjectId", IsNullable=false)]
        public int[] CreateProjectEstimates([System.Xml.Serialization.XmlArray("CreateProjectEstimates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        ProjectEstimate[] CreateProjectEstimates1) {
            object[] results = this.Invoke("CreateProjectEstimates", new object[] {
                        CreateProjectEstimates1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectEstimates(ProjectEstimate[] CreateProjectEstimates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectEstimates", new object[] {
                        CreateProjectEstimates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectEstimates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectEstimatesAsync(ProjectEstimate[] CreateProjectEstimates1) {
            this.CreateProjectEstimatesAsync(CreateProjectEstimates1, null);
        }
        
        /// <remarks/>
        public void CreateProjectEstimatesAsync(ProjectEstimate[] CreateProjectEstimates1, object userState) {
            if ((this.CreateProjectEstimatesOperationCompleted == null)) {
                this.CreateProjectEstimatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectEstimatesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectEstimates", new object[] {
                        CreateProjectEstimates1}, this.CreateProjectEstimatesOperationCompleted, userState);
        }
        
        private void OnCreateProjectEstimatesOperationCompleted(object arg) {
            if ((this.CreateProjectEstimatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectEstimatesCompleted(this, new CreateProjectEstimatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectEstimates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArray("ReadProjectEstimatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        public ProjectEstimate[] ReadProjectEstimates([System.Xml.Serialization.XmlElement("ReadProjectEstimates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        ReadProjectEstimates ReadProjectEstimates1) {
            object[] results = this.Invoke("ReadProjectEstimates", new object[] {
                        ReadProjectEstimates1});
            return ((ProjectEstimate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectEstimates(ReadProjectEstimates ReadProjectEstimates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectEstimates", new object[] {
                        ReadProjectEstimates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectEstimate[] EndReadProjectEstimates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectEstimate[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectEstimatesAsync(ReadProjectEstimates ReadProjectEstimates1) {
            this.ReadProjectEstimatesAsync(ReadProjectEstimates1, null);
        }
        
        /// <remarks/>
        public void ReadProjectEstimatesAsync(ReadProjectEstimates ReadProjectEstimates1, object userState) {
            if ((this.ReadProjectEstimatesOperationCompleted == null)) {
                this.ReadProjectEstimatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectEstimatesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectEstimates", new object[] {
                        ReadProjectEstimates1}, this.ReadProjectEstimatesOperationCompleted, userState);
        }
        
        private void OnReadProjectEstimatesOperationCompleted(object arg) {
            if ((this.ReadProjectEstimatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectEstimatesCompleted(this, new ReadProjectEstimatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectEstimates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("UpdateProjectEstimatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectEstimatesResponse UpdateProjectEstimates([System.Xml.Serialization.XmlArray("UpdateProjectEstimates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        ProjectEstimate[] UpdateProjectEstimates1) {
            object[] results = this.Invoke("UpdateProjectEstimates", new object[] {
                        UpdateProjectEstimates1});
            return ((UpdateProjectEstimatesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectEstimates(ProjectEstimate[] UpdateProjectEstimates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectEstimates", new object[] {
                        UpdateProjectEstimates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectEstimatesResponse EndUpdateProjectEstimates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectEstimatesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectEstimatesAsync(ProjectEstimate[] UpdateProjectEstimates1) {
            this.UpdateProjectEstimatesAsync(UpdateProjectEstimates1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectEstimatesAsync(ProjectEstimate[] UpdateProjectEstimates1, object userState) {
            if ((this.UpdateProjectEstimatesOperationCompleted == null)) {
                this.UpdateProjectEstimatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectEstimatesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectEstimates", new object[] {
                        UpdateProjectEstimates1}, this.UpdateProjectEstimatesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectEstimatesOperationCompleted(object arg) {
            if ((this.UpdateProjectEstimatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectEstimatesCompleted(this, new UpdateProjectEstimatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectEstimates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("DeleteProjectEstimatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectEstimatesResponse DeleteProjectEstimates([System.Xml.Serialization.XmlArray("DeleteProjectEstimates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [System.Xml.Serialization.XmlArrayItem("ObjectId", IsNullable=false)]
        int[] DeleteProjectEstimates1) {
            object[] results = this.Invoke("DeleteProjectEstimates", new object[] {
                        DeleteProjectEstimates1});
            return ((DeleteProjectEstimatesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectEstimates(int[] DeleteProjectEstimates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectEstimates", new object[] {
                        DeleteProjectEstimates1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectEstimatesResponse EndDeleteProjectEstimates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectEstimatesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectEstimatesAsync(int[] DeleteProjectEstimates1) {
            this.DeleteProjectEstimatesAsync(DeleteProjectEstimates1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectEstimatesAsync(int[] DeleteProjectEstimates1, object userState) {
            if ((this.DeleteProjectEstimatesOperationCompleted == null)) {
                this.DeleteProjectEstimatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEstimatesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectEstimates", new object[] {
                        DeleteProjectEstimates1}, this.DeleteProjectEstimatesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectEstimatesOperationCompleted(object arg) {
            if ((this.DeleteProjectEstimatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectEstimatesCompleted(this, new DeleteProjectEstimatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
#pragma warning restore 1591
