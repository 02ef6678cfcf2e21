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
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectRiskPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectRiskPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateProjectRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectRisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectRisksOperationCompleted;
        
        /// <remarks/>
        public ProjectRiskPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectRisksCompletedEventHandler CreateProjectRisksCompleted;
        
        /// <remarks/>
        public event ReadProjectRisksCompletedEventHandler ReadProjectRisksCompleted;
        
        /// <remarks/>
        public event UpdateProjectRisksCompletedEventHandler UpdateProjectRisksCompleted;
        
        /// <remarks/>
        public event DeleteProjectRisksCompletedEventHandler DeleteProjectRisksCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectRisks([System.Xml.Serialization.XmlArrayAttribute("CreateProjectRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectRisk[] CreateProjectRisks1) {
            object[] results = this.Invoke("CreateProjectRisks", new object[] {
                        CreateProjectRisks1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectRisks(ProjectRisk[] CreateProjectRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectRisks", new object[] {
                        CreateProjectRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectRisksAsync(ProjectRisk[] CreateProjectRisks1) {
            this.CreateProjectRisksAsync(CreateProjectRisks1, null);
        }
        
        /// <remarks/>
        public void CreateProjectRisksAsync(ProjectRisk[] CreateProjectRisks1, object userState) {
            if ((this.CreateProjectRisksOperationCompleted == null)) {
                this.CreateProjectRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectRisksOperationCompleted);
            }
            this.InvokeAsync("CreateProjectRisks", new object[] {
                        CreateProjectRisks1}, this.CreateProjectRisksOperationCompleted, userState);
        }
        
        private void OnCreateProjectRisksOperationCompleted(object arg) {
            if ((this.CreateProjectRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectRisksCompleted(this, new CreateProjectRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectRisk[] ReadProjectRisks([System.Xml.Serialization.XmlElementAttribute("ReadProjectRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectRisks ReadProjectRisks1) {
            object[] results = this.Invoke("ReadProjectRisks", new object[] {
                        ReadProjectRisks1});
            return ((ProjectRisk[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectRisks(ReadProjectRisks ReadProjectRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectRisks", new object[] {
                        ReadProjectRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectRisk[] EndReadProjectRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectRisk[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectRisksAsync(ReadProjectRisks ReadProjectRisks1) {
            this.ReadProjectRisksAsync(ReadProjectRisks1, null);
        }
        
        /// <remarks/>
        public void ReadProjectRisksAsync(ReadProjectRisks ReadProjectRisks1, object userState) {
            if ((this.ReadProjectRisksOperationCompleted == null)) {
                this.ReadProjectRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectRisksOperationCompleted);
            }
            this.InvokeAsync("ReadProjectRisks", new object[] {
                        ReadProjectRisks1}, this.ReadProjectRisksOperationCompleted, userState);
        }
        
        private void OnReadProjectRisksOperationCompleted(object arg) {
            if ((this.ReadProjectRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectRisksCompleted(this, new ReadProjectRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectRisksResponse UpdateProjectRisks([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectRisk[] UpdateProjectRisks1) {
            object[] results = this.Invoke("UpdateProjectRisks", new object[] {
                        UpdateProjectRisks1});
            return ((UpdateProjectRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectRisks(ProjectRisk[] UpdateProjectRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectRisks", new object[] {
                        UpdateProjectRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectRisksResponse EndUpdateProjectRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectRisksAsync(ProjectRisk[] UpdateProjectRisks1) {
            this.UpdateProjectRisksAsync(UpdateProjectRisks1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectRisksAsync(ProjectRisk[] UpdateProjectRisks1, object userState) {
            if ((this.UpdateProjectRisksOperationCompleted == null)) {
                this.UpdateProjectRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectRisksOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectRisks", new object[] {
                        UpdateProjectRisks1}, this.UpdateProjectRisksOperationCompleted, userState);
        }
        
        private void OnUpdateProjectRisksOperationCompleted(object arg) {
            if ((this.UpdateProjectRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectRisksCompleted(this, new UpdateProjectRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectRisks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectRisksResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectRisksResponse DeleteProjectRisks([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectRisks", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectRisks1) {
            object[] results = this.Invoke("DeleteProjectRisks", new object[] {
                        DeleteProjectRisks1});
            return ((DeleteProjectRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectRisks(int[] DeleteProjectRisks1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectRisks", new object[] {
                        DeleteProjectRisks1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectRisksResponse EndDeleteProjectRisks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectRisksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectRisksAsync(int[] DeleteProjectRisks1) {
            this.DeleteProjectRisksAsync(DeleteProjectRisks1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectRisksAsync(int[] DeleteProjectRisks1, object userState) {
            if ((this.DeleteProjectRisksOperationCompleted == null)) {
                this.DeleteProjectRisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectRisksOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectRisks", new object[] {
                        DeleteProjectRisks1}, this.DeleteProjectRisksOperationCompleted, userState);
        }
        
        private void OnDeleteProjectRisksOperationCompleted(object arg) {
            if ((this.DeleteProjectRisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectRisksCompleted(this, new DeleteProjectRisksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
