using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.AdminCategory {
    /// <summary>Web service library definition</summary>
    [WebServiceBinding(Name="ProjectResourceCategoryPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    public class ProjectResourceCategoryPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

        #region Operations

        private System.Threading.SendOrPostCallback CreateProjectResourceCategoriesOperationCompleted;
        public event CreateProjectResourceCategoriesCompletedEventHandler CreateProjectResourceCategoriesCompleted;

        private System.Threading.SendOrPostCallback ReadProjectResourceCategoriesOperationCompleted;
        public event ReadProjectResourceCategoriesCompletedEventHandler ReadProjectResourceCategoriesCompleted;

        private System.Threading.SendOrPostCallback UpdateProjectResourceCategoriesOperationCompleted;
        public event UpdateProjectResourceCategoriesCompletedEventHandler UpdateProjectResourceCategoriesCompleted;

        private System.Threading.SendOrPostCallback DeleteProjectResourceCategoriesOperationCompleted;
        public event DeleteProjectResourceCategoriesCompletedEventHandler DeleteProjectResourceCategoriesCompleted;

        #endregion
        public ProjectResourceCategoryPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory.wsdl";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArray("CreateProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [return: System.Xml.Serialization.XmlArrayItem("ObjectId", IsNullable=false)]
        public int[] CreateProjectResourceCategories([System.Xml.Serialization.XmlArray("CreateProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        ProjectResourceCategory[] CreateProjectResourceCategories1) {
            object[] results = this.Invoke("CreateProjectResourceCategories", new object[] {
                        CreateProjectResourceCategories1});
            return ((int[])(results[0]));
        }

        public System.IAsyncResult BeginCreateProjectResourceCategories(ProjectResourceCategory[] CreateProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectResourceCategories", new object[] {
                        CreateProjectResourceCategories1}, callback, asyncState);
        }

        public int[] EndCreateProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }

        public void CreateProjectResourceCategoriesAsync(ProjectResourceCategory[] CreateProjectResourceCategories1) {
            this.CreateProjectResourceCategoriesAsync(CreateProjectResourceCategories1, null);
        }

        public void CreateProjectResourceCategoriesAsync(ProjectResourceCategory[] CreateProjectResourceCategories1, object userState) {
            if ((this.CreateProjectResourceCategoriesOperationCompleted == null)) {
                this.CreateProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectResourceCategories", new object[] {
                        CreateProjectResourceCategories1}, this.CreateProjectResourceCategoriesOperationCompleted, userState);
        }

        private void OnCreateProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.CreateProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectResourceCategoriesCompleted(this, new CreateProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArray("ReadProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [return: System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        public ProjectResourceCategory[] ReadProjectResourceCategories([System.Xml.Serialization.XmlElement("ReadProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        ReadProjectResourceCategories ReadProjectResourceCategories1) {
            object[] results = this.Invoke("ReadProjectResourceCategories", new object[] {
                        ReadProjectResourceCategories1});
            return ((ProjectResourceCategory[])(results[0]));
        }

        public System.IAsyncResult BeginReadProjectResourceCategories(ReadProjectResourceCategories ReadProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectResourceCategories", new object[] {
                        ReadProjectResourceCategories1}, callback, asyncState);
        }

        public ProjectResourceCategory[] EndReadProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectResourceCategory[])(results[0]));
        }

        public void ReadProjectResourceCategoriesAsync(ReadProjectResourceCategories ReadProjectResourceCategories1) {
            this.ReadProjectResourceCategoriesAsync(ReadProjectResourceCategories1, null);
        }

        public void ReadProjectResourceCategoriesAsync(ReadProjectResourceCategories ReadProjectResourceCategories1, object userState) {
            if ((this.ReadProjectResourceCategoriesOperationCompleted == null)) {
                this.ReadProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectResourceCategories", new object[] {
                        ReadProjectResourceCategories1}, this.ReadProjectResourceCategoriesOperationCompleted, userState);
        }

        private void OnReadProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.ReadProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectResourceCategoriesCompleted(this, new ReadProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("UpdateProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public UpdateProjectResourceCategoriesResponse UpdateProjectResourceCategories([System.Xml.Serialization.XmlArray("UpdateProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        ProjectResourceCategory[] UpdateProjectResourceCategories1) {
            object[] results = this.Invoke("UpdateProjectResourceCategories", new object[] {
                        UpdateProjectResourceCategories1});
            return ((UpdateProjectResourceCategoriesResponse)(results[0]));
        }

        public System.IAsyncResult BeginUpdateProjectResourceCategories(ProjectResourceCategory[] UpdateProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectResourceCategories", new object[] {
                        UpdateProjectResourceCategories1}, callback, asyncState);
        }

        public UpdateProjectResourceCategoriesResponse EndUpdateProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectResourceCategoriesResponse)(results[0]));
        }

        public void UpdateProjectResourceCategoriesAsync(ProjectResourceCategory[] UpdateProjectResourceCategories1) {
            this.UpdateProjectResourceCategoriesAsync(UpdateProjectResourceCategories1, null);
        }

        public void UpdateProjectResourceCategoriesAsync(ProjectResourceCategory[] UpdateProjectResourceCategories1, object userState) {
            if ((this.UpdateProjectResourceCategoriesOperationCompleted == null)) {
                this.UpdateProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectResourceCategories", new object[] {
                        UpdateProjectResourceCategories1}, this.UpdateProjectResourceCategoriesOperationCompleted, userState);
        }

        private void OnUpdateProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.UpdateProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectResourceCategoriesCompleted(this, new UpdateProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectResourceCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("DeleteProjectResourceCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public DeleteProjectResourceCategoriesResponse DeleteProjectResourceCategories([System.Xml.Serialization.XmlArray("DeleteProjectResourceCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [System.Xml.Serialization.XmlArrayItem("ObjectId", IsNullable=false)]
        int[] DeleteProjectResourceCategories1) {
            object[] results = this.Invoke("DeleteProjectResourceCategories", new object[] {
                        DeleteProjectResourceCategories1});
            return ((DeleteProjectResourceCategoriesResponse)(results[0]));
        }

        public System.IAsyncResult BeginDeleteProjectResourceCategories(int[] DeleteProjectResourceCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectResourceCategories", new object[] {
                        DeleteProjectResourceCategories1}, callback, asyncState);
        }

        public DeleteProjectResourceCategoriesResponse EndDeleteProjectResourceCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectResourceCategoriesResponse)(results[0]));
        }

        public void DeleteProjectResourceCategoriesAsync(int[] DeleteProjectResourceCategories1) {
            this.DeleteProjectResourceCategoriesAsync(DeleteProjectResourceCategories1, null);
        }

        public void DeleteProjectResourceCategoriesAsync(int[] DeleteProjectResourceCategories1, object userState) {
            if ((this.DeleteProjectResourceCategoriesOperationCompleted == null)) {
                this.DeleteProjectResourceCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectResourceCategoriesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectResourceCategories", new object[] {
                        DeleteProjectResourceCategories1}, this.DeleteProjectResourceCategoriesOperationCompleted, userState);
        }

        private void OnDeleteProjectResourceCategoriesOperationCompleted(object arg) {
            if ((this.DeleteProjectResourceCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectResourceCategoriesCompleted(this, new DeleteProjectResourceCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
