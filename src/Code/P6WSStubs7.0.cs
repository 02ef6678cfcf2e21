#pragma warning disable 1591

namespace Drarotro.Ws.P6.Code {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectCodeTypePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class ProjectCodeTypePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectCodeTypesOperationCompleted;
        
        /// <remarks/>
        public event CreateProjectCodeTypesCompletedEventHandler CreateProjectCodeTypesCompleted;
        
        /// <remarks/>
        public event ReadProjectCodeTypesCompletedEventHandler ReadProjectCodeTypesCompleted;
        
        /// <remarks/>
        public event UpdateProjectCodeTypesCompletedEventHandler UpdateProjectCodeTypesCompleted;
        
        /// <remarks/>
        public event DeleteProjectCodeTypesCompletedEventHandler DeleteProjectCodeTypesCompleted;
        
        /// <remarks/>
        public ProjectCodeTypePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectCodeTypes([System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectCodeType[] CreateProjectCodeTypes1) {
            object[] results = this.Invoke("CreateProjectCodeTypes", new object[] {
                        CreateProjectCodeTypes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectCodeTypes(ProjectCodeType[] CreateProjectCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectCodeTypes", new object[] {
                        CreateProjectCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectCodeTypesAsync(ProjectCodeType[] CreateProjectCodeTypes1) {
            this.CreateProjectCodeTypesAsync(CreateProjectCodeTypes1, null);
        }
        
        /// <remarks/>
        public void CreateProjectCodeTypesAsync(ProjectCodeType[] CreateProjectCodeTypes1, object userState) {
            if ((this.CreateProjectCodeTypesOperationCompleted == null)) {
                this.CreateProjectCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectCodeTypesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectCodeTypes", new object[] {
                        CreateProjectCodeTypes1}, this.CreateProjectCodeTypesOperationCompleted, userState);
        }
        
        private void OnCreateProjectCodeTypesOperationCompleted(object arg) {
            if ((this.CreateProjectCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectCodeTypesCompleted(this, new CreateProjectCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectCodeType[] ReadProjectCodeTypes([System.Xml.Serialization.XmlElementAttribute("ReadProjectCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadProjectCodeTypes ReadProjectCodeTypes1) {
            object[] results = this.Invoke("ReadProjectCodeTypes", new object[] {
                        ReadProjectCodeTypes1});
            return ((ProjectCodeType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectCodeTypes(ReadProjectCodeTypes ReadProjectCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectCodeTypes", new object[] {
                        ReadProjectCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectCodeType[] EndReadProjectCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectCodeType[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectCodeTypesAsync(ReadProjectCodeTypes ReadProjectCodeTypes1) {
            this.ReadProjectCodeTypesAsync(ReadProjectCodeTypes1, null);
        }
        
        /// <remarks/>
        public void ReadProjectCodeTypesAsync(ReadProjectCodeTypes ReadProjectCodeTypes1, object userState) {
            if ((this.ReadProjectCodeTypesOperationCompleted == null)) {
                this.ReadProjectCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectCodeTypesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectCodeTypes", new object[] {
                        ReadProjectCodeTypes1}, this.ReadProjectCodeTypesOperationCompleted, userState);
        }
        
        private void OnReadProjectCodeTypesOperationCompleted(object arg) {
            if ((this.ReadProjectCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCodeTypesCompleted(this, new ReadProjectCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UpdateProjectCodeTypesResponse UpdateProjectCodeTypes([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectCodeType[] UpdateProjectCodeTypes1) {
            object[] results = this.Invoke("UpdateProjectCodeTypes", new object[] {
                        UpdateProjectCodeTypes1});
            return ((UpdateProjectCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectCodeTypes(ProjectCodeType[] UpdateProjectCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectCodeTypes", new object[] {
                        UpdateProjectCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectCodeTypesResponse EndUpdateProjectCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectCodeTypesAsync(ProjectCodeType[] UpdateProjectCodeTypes1) {
            this.UpdateProjectCodeTypesAsync(UpdateProjectCodeTypes1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectCodeTypesAsync(ProjectCodeType[] UpdateProjectCodeTypes1, object userState) {
            if ((this.UpdateProjectCodeTypesOperationCompleted == null)) {
                this.UpdateProjectCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectCodeTypesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectCodeTypes", new object[] {
                        UpdateProjectCodeTypes1}, this.UpdateProjectCodeTypesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectCodeTypesOperationCompleted(object arg) {
            if ((this.UpdateProjectCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectCodeTypesCompleted(this, new UpdateProjectCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public DeleteProjectCodeTypesResponse DeleteProjectCodeTypes([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectCodeTypes1) {
            object[] results = this.Invoke("DeleteProjectCodeTypes", new object[] {
                        DeleteProjectCodeTypes1});
            return ((DeleteProjectCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectCodeTypes(int[] DeleteProjectCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectCodeTypes", new object[] {
                        DeleteProjectCodeTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectCodeTypesResponse EndDeleteProjectCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectCodeTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectCodeTypesAsync(int[] DeleteProjectCodeTypes1) {
            this.DeleteProjectCodeTypesAsync(DeleteProjectCodeTypes1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectCodeTypesAsync(int[] DeleteProjectCodeTypes1, object userState) {
            if ((this.DeleteProjectCodeTypesOperationCompleted == null)) {
                this.DeleteProjectCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectCodeTypesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectCodeTypes", new object[] {
                        DeleteProjectCodeTypes1}, this.DeleteProjectCodeTypesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectCodeTypesOperationCompleted(object arg) {
            if ((this.DeleteProjectCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectCodeTypesCompleted(this, new DeleteProjectCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectCodeUserPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class ProjectCodeUserPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadProjectCodeUsersOperationCompleted;
        
        /// <remarks/>
        public event ReadProjectCodeUsersCompletedEventHandler ReadProjectCodeUsersCompleted;
        
        /// <remarks/>
        public ProjectCodeUserPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectCodeUsers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectCodeUsersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectCodeUser[] ReadProjectCodeUsers([System.Xml.Serialization.XmlElementAttribute("ReadProjectCodeUsers", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadProjectCodeUsers ReadProjectCodeUsers1) {
            object[] results = this.Invoke("ReadProjectCodeUsers", new object[] {
                        ReadProjectCodeUsers1});
            return ((ProjectCodeUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectCodeUsers(ReadProjectCodeUsers ReadProjectCodeUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectCodeUsers", new object[] {
                        ReadProjectCodeUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectCodeUser[] EndReadProjectCodeUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectCodeUser[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectCodeUsersAsync(ReadProjectCodeUsers ReadProjectCodeUsers1) {
            this.ReadProjectCodeUsersAsync(ReadProjectCodeUsers1, null);
        }
        
        /// <remarks/>
        public void ReadProjectCodeUsersAsync(ReadProjectCodeUsers ReadProjectCodeUsers1, object userState) {
            if ((this.ReadProjectCodeUsersOperationCompleted == null)) {
                this.ReadProjectCodeUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectCodeUsersOperationCompleted);
            }
            this.InvokeAsync("ReadProjectCodeUsers", new object[] {
                        ReadProjectCodeUsers1}, this.ReadProjectCodeUsersOperationCompleted, userState);
        }
        
        private void OnReadProjectCodeUsersOperationCompleted(object arg) {
            if ((this.ReadProjectCodeUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCodeUsersCompleted(this, new ReadProjectCodeUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
