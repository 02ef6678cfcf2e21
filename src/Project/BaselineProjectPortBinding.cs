namespace Drarotro.Ws.P6.Project {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaselineProjectPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class BaselineProjectPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadBaselineProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaselineProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaselineProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreBaselineProjectOperationCompleted;
        
        public BaselineProjectPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        public event ReadBaselineProjectsCompletedEventHandler ReadBaselineProjectsCompleted;
        
        public event UpdateBaselineProjectsCompletedEventHandler UpdateBaselineProjectsCompleted;
        
        public event DeleteBaselineProjectsCompletedEventHandler DeleteBaselineProjectsCompleted;
        
        public event RestoreBaselineProjectCompletedEventHandler RestoreBaselineProjectCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadBaselineProjects", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadBaselineProjectsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BaselineProject[] ReadBaselineProjects([System.Xml.Serialization.XmlElementAttribute("ReadBaselineProjects", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadBaselineProjects ReadBaselineProjects1) {
            object[] results = this.Invoke("ReadBaselineProjects", new object[] {
                        ReadBaselineProjects1});
            return ((BaselineProject[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadBaselineProjects(ReadBaselineProjects ReadBaselineProjects1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadBaselineProjects", new object[] {
                        ReadBaselineProjects1}, callback, asyncState);
        }
        
        public BaselineProject[] EndReadBaselineProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineProject[])(results[0]));
        }
        
        public void ReadBaselineProjectsAsync(ReadBaselineProjects ReadBaselineProjects1) {
            this.ReadBaselineProjectsAsync(ReadBaselineProjects1, null);
        }
        
        public void ReadBaselineProjectsAsync(ReadBaselineProjects ReadBaselineProjects1, object userState) {
            if ((this.ReadBaselineProjectsOperationCompleted == null)) {
                this.ReadBaselineProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadBaselineProjectsOperationCompleted);
            }
            this.InvokeAsync("ReadBaselineProjects", new object[] {
                        ReadBaselineProjects1}, this.ReadBaselineProjectsOperationCompleted, userState);
        }
        
        private void OnReadBaselineProjectsOperationCompleted(object arg) {
            if ((this.ReadBaselineProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadBaselineProjectsCompleted(this, new ReadBaselineProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateBaselineProjects", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateBaselineProjectsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateBaselineProjectsResponse UpdateBaselineProjects([System.Xml.Serialization.XmlArrayAttribute("UpdateBaselineProjects", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] BaselineProject[] UpdateBaselineProjects1) {
            object[] results = this.Invoke("UpdateBaselineProjects", new object[] {
                        UpdateBaselineProjects1});
            return ((UpdateBaselineProjectsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateBaselineProjects(BaselineProject[] UpdateBaselineProjects1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateBaselineProjects", new object[] {
                        UpdateBaselineProjects1}, callback, asyncState);
        }
        
        public UpdateBaselineProjectsResponse EndUpdateBaselineProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateBaselineProjectsResponse)(results[0]));
        }
        
        public void UpdateBaselineProjectsAsync(BaselineProject[] UpdateBaselineProjects1) {
            this.UpdateBaselineProjectsAsync(UpdateBaselineProjects1, null);
        }
        
        public void UpdateBaselineProjectsAsync(BaselineProject[] UpdateBaselineProjects1, object userState) {
            if ((this.UpdateBaselineProjectsOperationCompleted == null)) {
                this.UpdateBaselineProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaselineProjectsOperationCompleted);
            }
            this.InvokeAsync("UpdateBaselineProjects", new object[] {
                        UpdateBaselineProjects1}, this.UpdateBaselineProjectsOperationCompleted, userState);
        }
        
        private void OnUpdateBaselineProjectsOperationCompleted(object arg) {
            if ((this.UpdateBaselineProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBaselineProjectsCompleted(this, new UpdateBaselineProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteBaselineProjects", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteBaselineProjectsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteBaselineProjectsResponse DeleteBaselineProjects([System.Xml.Serialization.XmlArrayAttribute("DeleteBaselineProjects", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteBaselineProjects1) {
            object[] results = this.Invoke("DeleteBaselineProjects", new object[] {
                        DeleteBaselineProjects1});
            return ((DeleteBaselineProjectsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteBaselineProjects(int[] DeleteBaselineProjects1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteBaselineProjects", new object[] {
                        DeleteBaselineProjects1}, callback, asyncState);
        }
        
        public DeleteBaselineProjectsResponse EndDeleteBaselineProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteBaselineProjectsResponse)(results[0]));
        }
        
        public void DeleteBaselineProjectsAsync(int[] DeleteBaselineProjects1) {
            this.DeleteBaselineProjectsAsync(DeleteBaselineProjects1, null);
        }
        
        public void DeleteBaselineProjectsAsync(int[] DeleteBaselineProjects1, object userState) {
            if ((this.DeleteBaselineProjectsOperationCompleted == null)) {
                this.DeleteBaselineProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaselineProjectsOperationCompleted);
            }
            this.InvokeAsync("DeleteBaselineProjects", new object[] {
                        DeleteBaselineProjects1}, this.DeleteBaselineProjectsOperationCompleted, userState);
        }
        
        private void OnDeleteBaselineProjectsOperationCompleted(object arg) {
            if ((this.DeleteBaselineProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBaselineProjectsCompleted(this, new DeleteBaselineProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("RestoreBaselineProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RestoreBaselineProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public RestoreBaselineProjectResponse RestoreBaselineProject([System.Xml.Serialization.XmlElementAttribute("RestoreBaselineProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] RestoreBaselineProject RestoreBaselineProject1) {
            object[] results = this.Invoke("RestoreBaselineProject", new object[] {
                        RestoreBaselineProject1});
            return ((RestoreBaselineProjectResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginRestoreBaselineProject(RestoreBaselineProject RestoreBaselineProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestoreBaselineProject", new object[] {
                        RestoreBaselineProject1}, callback, asyncState);
        }
        
        public RestoreBaselineProjectResponse EndRestoreBaselineProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RestoreBaselineProjectResponse)(results[0]));
        }
        
        public void RestoreBaselineProjectAsync(RestoreBaselineProject RestoreBaselineProject1) {
            this.RestoreBaselineProjectAsync(RestoreBaselineProject1, null);
        }
        
        public void RestoreBaselineProjectAsync(RestoreBaselineProject RestoreBaselineProject1, object userState) {
            if ((this.RestoreBaselineProjectOperationCompleted == null)) {
                this.RestoreBaselineProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreBaselineProjectOperationCompleted);
            }
            this.InvokeAsync("RestoreBaselineProject", new object[] {
                        RestoreBaselineProject1}, this.RestoreBaselineProjectOperationCompleted, userState);
        }
        
        private void OnRestoreBaselineProjectOperationCompleted(object arg) {
            if ((this.RestoreBaselineProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestoreBaselineProjectCompleted(this, new RestoreBaselineProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
