namespace Drarotro.Ws.P6.User {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectProfilePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
    public class ProjectProfilePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectProfilesOperationCompleted;
        
        /// <remarks/>
        public ProjectProfilePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/User.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectProfilesCompletedEventHandler CreateProjectProfilesCompleted;
        
        /// <remarks/>
        public event ReadProjectProfilesCompletedEventHandler ReadProjectProfilesCompleted;
        
        /// <remarks/>
        public event UpdateProjectProfilesCompletedEventHandler UpdateProjectProfilesCompleted;
        
        /// <remarks/>
        public event DeleteProjectProfilesCompletedEventHandler DeleteProjectProfilesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public int[] CreateProjectProfiles([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] ProjectProfile[] CreateProjectProfiles1) {
            object[] results = this.Invoke("CreateProjectProfiles", new object[] {
                        CreateProjectProfiles1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectProfiles(ProjectProfile[] CreateProjectProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectProfiles", new object[] {
                        CreateProjectProfiles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectProfilesAsync(ProjectProfile[] CreateProjectProfiles1) {
            this.CreateProjectProfilesAsync(CreateProjectProfiles1, null);
        }
        
        /// <remarks/>
        public void CreateProjectProfilesAsync(ProjectProfile[] CreateProjectProfiles1, object userState) {
            if ((this.CreateProjectProfilesOperationCompleted == null)) {
                this.CreateProjectProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectProfilesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectProfiles", new object[] {
                        CreateProjectProfiles1}, this.CreateProjectProfilesOperationCompleted, userState);
        }
        
        private void OnCreateProjectProfilesOperationCompleted(object arg) {
            if ((this.CreateProjectProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectProfilesCompleted(this, new CreateProjectProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public ProjectProfile[] ReadProjectProfiles([System.Xml.Serialization.XmlElementAttribute("ReadProjectProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] ReadProjectProfiles ReadProjectProfiles1) {
            object[] results = this.Invoke("ReadProjectProfiles", new object[] {
                        ReadProjectProfiles1});
            return ((ProjectProfile[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectProfiles(ReadProjectProfiles ReadProjectProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectProfiles", new object[] {
                        ReadProjectProfiles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectProfile[] EndReadProjectProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectProfile[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectProfilesAsync(ReadProjectProfiles ReadProjectProfiles1) {
            this.ReadProjectProfilesAsync(ReadProjectProfiles1, null);
        }
        
        /// <remarks/>
        public void ReadProjectProfilesAsync(ReadProjectProfiles ReadProjectProfiles1, object userState) {
            if ((this.ReadProjectProfilesOperationCompleted == null)) {
                this.ReadProjectProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectProfilesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectProfiles", new object[] {
                        ReadProjectProfiles1}, this.ReadProjectProfilesOperationCompleted, userState);
        }
        
        private void OnReadProjectProfilesOperationCompleted(object arg) {
            if ((this.ReadProjectProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectProfilesCompleted(this, new ReadProjectProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public UpdateProjectProfilesResponse UpdateProjectProfiles([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectProfile[] UpdateProjectProfiles1) {
            object[] results = this.Invoke("UpdateProjectProfiles", new object[] {
                        UpdateProjectProfiles1});
            return ((UpdateProjectProfilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectProfiles(ProjectProfile[] UpdateProjectProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectProfiles", new object[] {
                        UpdateProjectProfiles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectProfilesResponse EndUpdateProjectProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectProfilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectProfilesAsync(ProjectProfile[] UpdateProjectProfiles1) {
            this.UpdateProjectProfilesAsync(UpdateProjectProfiles1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectProfilesAsync(ProjectProfile[] UpdateProjectProfiles1, object userState) {
            if ((this.UpdateProjectProfilesOperationCompleted == null)) {
                this.UpdateProjectProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectProfilesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectProfiles", new object[] {
                        UpdateProjectProfiles1}, this.UpdateProjectProfilesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectProfilesOperationCompleted(object arg) {
            if ((this.UpdateProjectProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectProfilesCompleted(this, new UpdateProjectProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public DeleteProjectProfilesResponse DeleteProjectProfiles([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] int[] DeleteProjectProfiles1) {
            object[] results = this.Invoke("DeleteProjectProfiles", new object[] {
                        DeleteProjectProfiles1});
            return ((DeleteProjectProfilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectProfiles(int[] DeleteProjectProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectProfiles", new object[] {
                        DeleteProjectProfiles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectProfilesResponse EndDeleteProjectProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectProfilesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectProfilesAsync(int[] DeleteProjectProfiles1) {
            this.DeleteProjectProfilesAsync(DeleteProjectProfiles1, null);
        }

        /// <remarks/>
        public void DeleteProjectProfilesAsync(int[] DeleteProjectProfiles1, object userState) {
            if ((this.DeleteProjectProfilesOperationCompleted == null)) {
                this.DeleteProjectProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectProfilesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectProfiles", new object[] {
                        DeleteProjectProfiles1}, this.DeleteProjectProfilesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectProfilesOperationCompleted(object arg) {
            if ((this.DeleteProjectProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectProfilesCompleted(this, new DeleteProjectProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
