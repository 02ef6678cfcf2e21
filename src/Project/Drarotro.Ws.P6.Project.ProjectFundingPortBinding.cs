namespace Drarotro.Ws.P6.Project {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectFundingPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectFundingPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectFundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectFundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectFundingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectFundingsOperationCompleted;
        
        private CreateProjectFundingsCompletedEventHandler createProjectFundingsCompletedHandler;
        
        private ReadProjectFundingsCompletedEventHandler readProjectFundingsCompletedHandler;
        
        private UpdateProjectFundingsCompletedEventHandler updateProjectFundingsCompletedHandler;
        
        private DeleteProjectFundingsCompletedEventHandler deleteProjectFundingsCompletedHandler;

        public ProjectFundingPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        public event CreateProjectFundingsCompletedEventHandler CreateProjectFundingsCompleted {
            add {
                CreateProjectFundingsCompletedEventHandler current;
                CreateProjectFundingsCompletedEventHandler previous;
                do {
                    current = createProjectFundingsCompletedHandler;
                    CreateProjectFundingsCompletedEventHandler updated = (CreateProjectFundingsCompletedEventHandler)System.Delegate.Combine(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref createProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
            remove {
                CreateProjectFundingsCompletedEventHandler current;
                CreateProjectFundingsCompletedEventHandler previous;
                do {
                    current = createProjectFundingsCompletedHandler;
                    CreateProjectFundingsCompletedEventHandler updated = (CreateProjectFundingsCompletedEventHandler)System.Delegate.Remove(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref createProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
        }
        
        public event ReadProjectFundingsCompletedEventHandler ReadProjectFundingsCompleted {
            add {
                ReadProjectFundingsCompletedEventHandler current;
                ReadProjectFundingsCompletedEventHandler previous;
                do {
                    current = readProjectFundingsCompletedHandler;
                    ReadProjectFundingsCompletedEventHandler updated = (ReadProjectFundingsCompletedEventHandler)System.Delegate.Combine(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref readProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
            remove {
                ReadProjectFundingsCompletedEventHandler current;
                ReadProjectFundingsCompletedEventHandler previous;
                do {
                    current = readProjectFundingsCompletedHandler;
                    ReadProjectFundingsCompletedEventHandler updated = (ReadProjectFundingsCompletedEventHandler)System.Delegate.Remove(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref readProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
        }
        
        public event UpdateProjectFundingsCompletedEventHandler UpdateProjectFundingsCompleted {
            add {
                UpdateProjectFundingsCompletedEventHandler current;
                UpdateProjectFundingsCompletedEventHandler previous;
                do {
                    current = updateProjectFundingsCompletedHandler;
                    UpdateProjectFundingsCompletedEventHandler updated = (UpdateProjectFundingsCompletedEventHandler)System.Delegate.Combine(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref updateProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
            remove {
                UpdateProjectFundingsCompletedEventHandler current;
                UpdateProjectFundingsCompletedEventHandler previous;
                do {
                    current = updateProjectFundingsCompletedHandler;
                    UpdateProjectFundingsCompletedEventHandler updated = (UpdateProjectFundingsCompletedEventHandler)System.Delegate.Remove(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref updateProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
        }
        
        public event DeleteProjectFundingsCompletedEventHandler DeleteProjectFundingsCompleted {
            add {
                DeleteProjectFundingsCompletedEventHandler current;
                DeleteProjectFundingsCompletedEventHandler previous;
                do {
                    current = deleteProjectFundingsCompletedHandler;
                    DeleteProjectFundingsCompletedEventHandler updated = (DeleteProjectFundingsCompletedEventHandler)System.Delegate.Combine(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
            remove {
                DeleteProjectFundingsCompletedEventHandler current;
                DeleteProjectFundingsCompletedEventHandler previous;
                do {
                    current = deleteProjectFundingsCompletedHandler;
                    DeleteProjectFundingsCompletedEventHandler updated = (DeleteProjectFundingsCompletedEventHandler)System.Delegate.Remove(current, value);
                    previous = System.Threading.Interlocked.CompareExchange(ref deleteProjectFundingsCompletedHandler, updated, current);
                }
                while (((object)previous != (object)current));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public int[] CreateProjectFundings([System.Xml.Serialization.XmlArrayAttribute("CreateProjectFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectFunding[] CreateProjectFundings1) {
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = CreateProjectFundings1;
            results = this.Invoke("CreateProjectFundings", parameters);
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateProjectFundings(ProjectFunding[] CreateProjectFundings1, System.AsyncCallback callback, object asyncState) {
            object[] parameters = new object[1];
            parameters[0] = CreateProjectFundings1;
            return this.BeginInvoke("CreateProjectFundings", parameters, callback, asyncState);
        }
        
        public int[] EndCreateProjectFundings(System.IAsyncResult asyncResult) {
            object[] results;
            results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateProjectFundingsAsync(ProjectFunding[] CreateProjectFundings1) {
            this.CreateProjectFundingsAsync(CreateProjectFundings1, null);
        }
        
        public void CreateProjectFundingsAsync(ProjectFunding[] CreateProjectFundings1, object userState) {
            if ((this.CreateProjectFundingsOperationCompleted == null)) {
                this.CreateProjectFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectFundingsOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = CreateProjectFundings1;
            this.InvokeAsync("CreateProjectFundings", parameters, this.CreateProjectFundingsOperationCompleted, userState);
        }
        
        private void OnCreateProjectFundingsOperationCompleted(object arg) {
            if ((this.createProjectFundingsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createProjectFundingsCompletedHandler(this, new CreateProjectFundingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectFunding[] ReadProjectFundings([System.Xml.Serialization.XmlElementAttribute("ReadProjectFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjectFundings ReadProjectFundings1) {
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = ReadProjectFundings1;
            results = this.Invoke("ReadProjectFundings", parameters);
            return ((ProjectFunding[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectFundings(ReadProjectFundings ReadProjectFundings1, System.AsyncCallback callback, object asyncState) {
            object[] parameters = new object[1];
            parameters[0] = ReadProjectFundings1;
            return this.BeginInvoke("ReadProjectFundings", parameters, callback, asyncState);
        }
        
        public ProjectFunding[] EndReadProjectFundings(System.IAsyncResult asyncResult) {
            object[] results;
            results = this.EndInvoke(asyncResult);
            return ((ProjectFunding[])(results[0]));
        }
        
        public void ReadProjectFundingsAsync(ReadProjectFundings ReadProjectFundings1) {
            this.ReadProjectFundingsAsync(ReadProjectFundings1, null);
        }
        
        public void ReadProjectFundingsAsync(ReadProjectFundings ReadProjectFundings1, object userState) {
            if ((this.ReadProjectFundingsOperationCompleted == null)) {
                this.ReadProjectFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectFundingsOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = ReadProjectFundings1;
            this.InvokeAsync("ReadProjectFundings", parameters, this.ReadProjectFundingsOperationCompleted, userState);
        }
        
        private void OnReadProjectFundingsOperationCompleted(object arg) {
            if ((this.readProjectFundingsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readProjectFundingsCompletedHandler(this, new ReadProjectFundingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectFundingsResponse UpdateProjectFundings([System.Xml.Serialization.XmlArrayAttribute("UpdateProjectFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ProjectFunding[] UpdateProjectFundings1) {
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = UpdateProjectFundings1;
            results = this.Invoke("UpdateProjectFundings", parameters);
            return ((UpdateProjectFundingsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProjectFundings(ProjectFunding[] UpdateProjectFundings1, System.AsyncCallback callback, object asyncState) {
            object[] parameters = new object[1];
            parameters[0] = UpdateProjectFundings1;
            return this.BeginInvoke("UpdateProjectFundings", parameters, callback, asyncState);
        }
        
        public UpdateProjectFundingsResponse EndUpdateProjectFundings(System.IAsyncResult asyncResult) {
            object[] results;
            results = this.EndInvoke(asyncResult);
            return ((UpdateProjectFundingsResponse)(results[0]));
        }
        
        public void UpdateProjectFundingsAsync(ProjectFunding[] UpdateProjectFundings1) {
            this.UpdateProjectFundingsAsync(UpdateProjectFundings1, null);
        }
        
        public void UpdateProjectFundingsAsync(ProjectFunding[] UpdateProjectFundings1, object userState) {
            if ((this.UpdateProjectFundingsOperationCompleted == null)) {
                this.UpdateProjectFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectFundingsOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = UpdateProjectFundings1;
            this.InvokeAsync("UpdateProjectFundings", parameters, this.UpdateProjectFundingsOperationCompleted, userState);
        }
        
        private void OnUpdateProjectFundingsOperationCompleted(object arg) {
            if ((this.updateProjectFundingsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectFundingsCompletedHandler(this, new UpdateProjectFundingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectFundings", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectFundingsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectFundingsResponse DeleteProjectFundings([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectFundings", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] int[] DeleteProjectFundings1) {
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = DeleteProjectFundings1;
            results = this.Invoke("DeleteProjectFundings", parameters);
            return ((DeleteProjectFundingsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteProjectFundings(int[] DeleteProjectFundings1, System.AsyncCallback callback, object asyncState) {
            object[] parameters = new object[1];
            parameters[0] = DeleteProjectFundings1;
            return this.BeginInvoke("DeleteProjectFundings", parameters, callback, asyncState);
        }
        
        public DeleteProjectFundingsResponse EndDeleteProjectFundings(System.IAsyncResult asyncResult) {
            object[] results;
            results = this.EndInvoke(asyncResult);
            return ((DeleteProjectFundingsResponse)(results[0]));
        }
        
        public void DeleteProjectFundingsAsync(int[] DeleteProjectFundings1) {
            this.DeleteProjectFundingsAsync(DeleteProjectFundings1, null);
        }
        
        public void DeleteProjectFundingsAsync(int[] DeleteProjectFundings1, object userState) {
            if ((this.DeleteProjectFundingsOperationCompleted == null)) {
                this.DeleteProjectFundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectFundingsOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = DeleteProjectFundings1;
            this.InvokeAsync("DeleteProjectFundings", parameters, this.DeleteProjectFundingsOperationCompleted, userState);
        }
        
        private void OnDeleteProjectFundingsOperationCompleted(object arg) {
            if ((this.deleteProjectFundingsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectFundingsCompletedHandler(this, new DeleteProjectFundingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
