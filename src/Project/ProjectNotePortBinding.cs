namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectNotePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectNotePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectNotesOperationCompleted;
        
        /// <remarks/>
        public ProjectNotePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectNotesCompletedEventHandler CreateProjectNotesCompleted;
        
        /// <remarks/>
        public event ReadProjectNotesCompletedEventHandler ReadProjectNotesCompleted;
        
        /// <remarks/>
        public event UpdateProjectNotesCompletedEventHandler UpdateProjectNotesCompleted;
        
        /// <remarks/>
        public event DeleteProjectNotesCompletedEventHandler DeleteProjectNotesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectNotes([System.Xml.Serialization.XmlArrayAttribute("CreateProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")][System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectNote[] CreateProjectNotes1) {
            object[] results = this.Invoke("CreateProjectNotes", new object[] {
                        CreateProjectNotes1});
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectNotes(ProjectNote[] CreateProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectNotes", new object[] {
                        CreateProjectNotes1}, callback, asyncState);
        }

        /// <remarks/>
        public int[] EndCreateProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public void CreateProjectNotesAsync(ProjectNote[] CreateProjectNotes1) {
            this.CreateProjectNotesAsync(CreateProjectNotes1, null);
        }

        /// <remarks/>
        public void CreateProjectNotesAsync(ProjectNote[] CreateProjectNotes1, object userState) {
            if ((this.CreateProjectNotesOperationCompleted == null)) {
                this.CreateProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectNotesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectNotes", new object[] {
                        CreateProjectNotes1}, this.CreateProjectNotesOperationCompleted, userState);
        }
        
        private void OnCreateProjectNotesOperationCompleted(object arg) {
            if ((this.CreateProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectNotesCompleted(this, new CreateProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectNote[] ReadProjectNotes([System.Xml.Serialization.XmlElementAttribute("ReadProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectNotes ReadProjectNotes1) {
            object[] results = this.Invoke("ReadProjectNotes", new object[] {
                        ReadProjectNotes1});
            return ((ProjectNote[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectNotes(ReadProjectNotes ReadProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectNotes", new object[] {
                        ReadProjectNotes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectNote[] EndReadProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectNote[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectNotesAsync(ReadProjectNotes ReadProjectNotes1) {
            this.ReadProjectNotesAsync(ReadProjectNotes1, null);
        }
        
        /// <remarks/>
        public void ReadProjectNotesAsync(ReadProjectNotes ReadProjectNotes1, object userState) {
            if ((this.ReadProjectNotesOperationCompleted == null)) {
                this.ReadProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectNotesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectNotes", new object[] {
                        ReadProjectNotes1}, this.ReadProjectNotesOperationCompleted, userState);
        }
        
        private void OnReadProjectNotesOperationCompleted(object arg) {
            if ((this.ReadProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectNotesCompleted(this, new ReadProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectNotesResponse UpdateProjectNotes([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")][System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectNote[] UpdateProjectNotes1) {
            object[] results = this.Invoke("UpdateProjectNotes", new object[] {
                        UpdateProjectNotes1});
            return ((UpdateProjectNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectNotes(ProjectNote[] UpdateProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectNotes", new object[] {
                        UpdateProjectNotes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectNotesResponse EndUpdateProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectNotesAsync(ProjectNote[] UpdateProjectNotes1) {
            this.UpdateProjectNotesAsync(UpdateProjectNotes1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectNotesAsync(ProjectNote[] UpdateProjectNotes1, object userState) {
            if ((this.UpdateProjectNotesOperationCompleted == null)) {
                this.UpdateProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectNotesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectNotes", new object[] {
                        UpdateProjectNotes1}, this.UpdateProjectNotesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectNotesOperationCompleted(object arg) {
            if ((this.UpdateProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectNotesCompleted(this, new UpdateProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectNotesResponse DeleteProjectNotes([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")][System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectNotes1) {
            object[] results = this.Invoke("DeleteProjectNotes", new object[] {
                        DeleteProjectNotes1});
            return ((DeleteProjectNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectNotes(int[] DeleteProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectNotes", new object[] {
                        DeleteProjectNotes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectNotesResponse EndDeleteProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectNotesAsync(int[] DeleteProjectNotes1) {
            this.DeleteProjectNotesAsync(DeleteProjectNotes1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectNotesAsync(int[] DeleteProjectNotes1, object userState) {
            if ((this.DeleteProjectNotesOperationCompleted == null)) {
                this.DeleteProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectNotesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectNotes", new object[] {
                        DeleteProjectNotes1}, this.DeleteProjectNotesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectNotesOperationCompleted(object arg) {
            if ((this.DeleteProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectNotesCompleted(this, new DeleteProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
