namespace Drarotro.Ws.P6.Project {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectThresholdPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectThresholdPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectThresholdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectThresholdsOperationCompleted;
        
        public ProjectThresholdPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        public event CreateProjectThresholdsCompletedEventHandler CreateProjectThresholdsCompleted;
        
        public event ReadProjectThresholdsCompletedEventHandler ReadProjectThresholdsCompleted;
        
        public event UpdateProjectThresholdsCompletedEventHandler UpdateProjectThresholdsCompleted;
        
        public event DeleteProjectThresholdsCompletedEventHandler DeleteProjectThresholdsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectThresholds([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ProjectThreshold[] CreateProjectThresholds1) {
            object[] results = this.Invoke("CreateProjectThresholds", new object[] {
                        CreateProjectThresholds1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateProjectThresholds(ProjectThreshold[] CreateProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectThresholds", new object[] {
                        CreateProjectThresholds1}, callback, asyncState);
        }
        
        public int[] EndCreateProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateProjectThresholdsAsync(ProjectThreshold[] CreateProjectThresholds1) {
            this.CreateProjectThresholdsAsync(CreateProjectThresholds1, null);
        }
        
        public void CreateProjectThresholdsAsync(ProjectThreshold[] CreateProjectThresholds1, object userState) {
            if ((this.CreateProjectThresholdsOperationCompleted == null)) {
                this.CreateProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("CreateProjectThresholds", new object[] {
                        CreateProjectThresholds1}, this.CreateProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnCreateProjectThresholdsOperationCompleted(object arg) {
            if ((this.CreateProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectThresholdsCompleted(this, new CreateProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public ProjectThreshold[] ReadProjectThresholds([System.Xml.Serialization.XmlElementAttribute("ReadProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectThresholds ReadProjectThresholds1) {
            object[] results = this.Invoke("ReadProjectThresholds", new object[] {
                        ReadProjectThresholds1});
            return ((ProjectThreshold[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectThresholds(ReadProjectThresholds ReadProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectThresholds", new object[] {
                        ReadProjectThresholds1}, callback, asyncState);
        }
        
        public ProjectThreshold[] EndReadProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectThreshold[])(results[0]));
        }
        
        public void ReadProjectThresholdsAsync(ReadProjectThresholds ReadProjectThresholds1) {
            this.ReadProjectThresholdsAsync(ReadProjectThresholds1, null);
        }
        
        public void ReadProjectThresholdsAsync(ReadProjectThresholds ReadProjectThresholds1, object userState) {
            if ((this.ReadProjectThresholdsOperationCompleted == null)) {
                this.ReadProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("ReadProjectThresholds", new object[] {
                        ReadProjectThresholds1}, this.ReadProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnReadProjectThresholdsOperationCompleted(object arg) {
            if ((this.ReadProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectThresholdsCompleted(this, new ReadProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectThresholdsResponse UpdateProjectThresholds([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ProjectThreshold[] UpdateProjectThresholds1) {
            object[] results = this.Invoke("UpdateProjectThresholds", new object[] {
                        UpdateProjectThresholds1});
            return ((UpdateProjectThresholdsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProjectThresholds(ProjectThreshold[] UpdateProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectThresholds", new object[] {
                        UpdateProjectThresholds1}, callback, asyncState);
        }
        
        public UpdateProjectThresholdsResponse EndUpdateProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectThresholdsResponse)(results[0]));
        }
        
        public void UpdateProjectThresholdsAsync(ProjectThreshold[] UpdateProjectThresholds1) {
            this.UpdateProjectThresholdsAsync(UpdateProjectThresholds1, null);
        }
        
        public void UpdateProjectThresholdsAsync(ProjectThreshold[] UpdateProjectThresholds1, object userState) {
            if ((this.UpdateProjectThresholdsOperationCompleted == null)) {
                this.UpdateProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectThresholds", new object[] {
                        UpdateProjectThresholds1}, this.UpdateProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnUpdateProjectThresholdsOperationCompleted(object arg) {
            if ((this.UpdateProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectThresholdsCompleted(this, new UpdateProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectThresholds", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectThresholdsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectThresholdsResponse DeleteProjectThresholds([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectThresholds", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectThresholds1) {
            object[] results = this.Invoke("DeleteProjectThresholds", new object[] {
                        DeleteProjectThresholds1});
            return ((DeleteProjectThresholdsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteProjectThresholds(int[] DeleteProjectThresholds1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectThresholds", new object[] {
                        DeleteProjectThresholds1}, callback, asyncState);
        }
        
        public DeleteProjectThresholdsResponse EndDeleteProjectThresholds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectThresholdsResponse)(results[0]));
        }
        
        public void DeleteProjectThresholdsAsync(int[] DeleteProjectThresholds1) {
            this.DeleteProjectThresholdsAsync(DeleteProjectThresholds1, null);
        }
        
        public void DeleteProjectThresholdsAsync(int[] DeleteProjectThresholds1, object userState) {
            if ((this.DeleteProjectThresholdsOperationCompleted == null)) {
                this.DeleteProjectThresholdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectThresholdsOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectThresholds", new object[] {
                        DeleteProjectThresholds1}, this.DeleteProjectThresholdsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectThresholdsOperationCompleted(object arg) {
            if ((this.DeleteProjectThresholdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectThresholdsCompleted(this, new DeleteProjectThresholdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
