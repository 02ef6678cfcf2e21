namespace Drarotro.Ws.P6.Code {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectCodePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class ProjectCodePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectCodePathOperationCompleted;
        
        /// <remarks/>
        public ProjectCodePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }
        
        /// <remarks/>
        public event CreateProjectCodesCompletedEventHandler CreateProjectCodesCompleted;
        
        /// <remarks/>
        public event ReadProjectCodesCompletedEventHandler ReadProjectCodesCompleted;
        
        /// <remarks/>
        public event UpdateProjectCodesCompletedEventHandler UpdateProjectCodesCompleted;
        
        /// <remarks/>
        public event DeleteProjectCodesCompletedEventHandler DeleteProjectCodesCompleted;
        
        /// <remarks/>
        public event ReadProjectCodePathCompletedEventHandler ReadProjectCodePathCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjectCodes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ProjectCode[] CreateProjectCodes1) {
            object[] results = this.Invoke("CreateProjectCodes", new object[] {
                        CreateProjectCodes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectCodes(ProjectCode[] CreateProjectCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectCodes", new object[] {
                        CreateProjectCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateProjectCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectCodesAsync(ProjectCode[] CreateProjectCodes1) {
            this.CreateProjectCodesAsync(CreateProjectCodes1, null);
        }
        
        /// <remarks/>
        public void CreateProjectCodesAsync(ProjectCode[] CreateProjectCodes1, object userState) {
            if ((this.CreateProjectCodesOperationCompleted == null)) {
                this.CreateProjectCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectCodesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectCodes", new object[] {
                        CreateProjectCodes1}, this.CreateProjectCodesOperationCompleted, userState);
        }
        
        private void OnCreateProjectCodesOperationCompleted(object arg) {
            if ((this.CreateProjectCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectCodesCompleted(this, new CreateProjectCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public ProjectCode[] ReadProjectCodes([System.Xml.Serialization.XmlElementAttribute("ReadProjectCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadProjectCodes ReadProjectCodes1) {
            object[] results = this.Invoke("ReadProjectCodes", new object[] {
                        ReadProjectCodes1});
            return ((ProjectCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectCodes(ReadProjectCodes ReadProjectCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectCodes", new object[] {
                        ReadProjectCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectCode[] EndReadProjectCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectCodesAsync(ReadProjectCodes ReadProjectCodes1) {
            this.ReadProjectCodesAsync(ReadProjectCodes1, null);
        }
        
        /// <remarks/>
        public void ReadProjectCodesAsync(ReadProjectCodes ReadProjectCodes1, object userState) {
            if ((this.ReadProjectCodesOperationCompleted == null)) {
                this.ReadProjectCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectCodesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectCodes", new object[] {
                        ReadProjectCodes1}, this.ReadProjectCodesOperationCompleted, userState);
        }
        
        private void OnReadProjectCodesOperationCompleted(object arg) {
            if ((this.ReadProjectCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCodesCompleted(this, new ReadProjectCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UpdateProjectCodesResponse UpdateProjectCodes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateProjectCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ProjectCode[] UpdateProjectCodes1) {
            object[] results = this.Invoke("UpdateProjectCodes", new object[] {
                        UpdateProjectCodes1});
            return ((UpdateProjectCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectCodes(ProjectCode[] UpdateProjectCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectCodes", new object[] {
                        UpdateProjectCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateProjectCodesResponse EndUpdateProjectCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProjectCodesAsync(ProjectCode[] UpdateProjectCodes1) {
            this.UpdateProjectCodesAsync(UpdateProjectCodes1, null);
        }
        
        /// <remarks/>
        public void UpdateProjectCodesAsync(ProjectCode[] UpdateProjectCodes1, object userState) {
            if ((this.UpdateProjectCodesOperationCompleted == null)) {
                this.UpdateProjectCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectCodesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectCodes", new object[] {
                        UpdateProjectCodes1}, this.UpdateProjectCodesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectCodesOperationCompleted(object arg) {
            if ((this.UpdateProjectCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectCodesCompleted(this, new UpdateProjectCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public DeleteProjectCodesResponse DeleteProjectCodes([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] int[] DeleteProjectCodes1) {
            object[] results = this.Invoke("DeleteProjectCodes", new object[] {
                        DeleteProjectCodes1});
            return ((DeleteProjectCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectCodes(int[] DeleteProjectCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectCodes", new object[] {
                        DeleteProjectCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteProjectCodesResponse EndDeleteProjectCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProjectCodesAsync(int[] DeleteProjectCodes1) {
            this.DeleteProjectCodesAsync(DeleteProjectCodes1, null);
        }
        
        /// <remarks/>
        public void DeleteProjectCodesAsync(int[] DeleteProjectCodes1, object userState) {
            if ((this.DeleteProjectCodesOperationCompleted == null)) {
                this.DeleteProjectCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectCodesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectCodes", new object[] {
                        DeleteProjectCodes1}, this.DeleteProjectCodesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectCodesOperationCompleted(object arg) {
            if ((this.DeleteProjectCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectCodesCompleted(this, new DeleteProjectCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectCodePath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectCodePathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public ProjectCode[] ReadProjectCodePath([System.Xml.Serialization.XmlElementAttribute("ReadProjectCodePath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadProjectCodePath ReadProjectCodePath1) {
            object[] results = this.Invoke("ReadProjectCodePath", new object[] {
                        ReadProjectCodePath1});
            return ((ProjectCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectCodePath(ReadProjectCodePath ReadProjectCodePath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectCodePath", new object[] {
                        ReadProjectCodePath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ProjectCode[] EndReadProjectCodePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectCodePathAsync(ReadProjectCodePath ReadProjectCodePath1) {
            this.ReadProjectCodePathAsync(ReadProjectCodePath1, null);
        }
        
        /// <remarks/>
        public void ReadProjectCodePathAsync(ReadProjectCodePath ReadProjectCodePath1, object userState) {
            if ((this.ReadProjectCodePathOperationCompleted == null)) {
                this.ReadProjectCodePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectCodePathOperationCompleted);
            }
            this.InvokeAsync("ReadProjectCodePath", new object[] {
                        ReadProjectCodePath1}, this.ReadProjectCodePathOperationCompleted, userState);
        }
        
        private void OnReadProjectCodePathOperationCompleted(object arg) {
            if ((this.ReadProjectCodePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCodePathCompleted(this, new ReadProjectCodePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
