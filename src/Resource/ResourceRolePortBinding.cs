namespace Drarotro.Ws.P6.Resource {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceRolePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResourceRolePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceRolesOperationCompleted;
        
        /// <remarks/>
        public ResourceRolePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
        }
        
        /// <remarks/>
        public event CreateResourceRolesCompletedEventHandler CreateResourceRolesCompleted;
        
        /// <remarks/>
        public event ReadResourceRolesCompletedEventHandler ReadResourceRolesCompleted;
        
        /// <remarks/>
        public event UpdateResourceRolesCompletedEventHandler UpdateResourceRolesCompleted;
        
        /// <remarks/>
        public event DeleteResourceRolesCompletedEventHandler DeleteResourceRolesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public CreateResourceRolesResponseObjectId[] CreateResourceRoles([System.Xml.Serialization.XmlArrayAttribute("CreateResourceRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceRole[] CreateResourceRoles1) {
            object[] results = this.Invoke("CreateResourceRoles", new object[] {
                        CreateResourceRoles1});
            return ((CreateResourceRolesResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourceRoles(ResourceRole[] CreateResourceRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceRoles", new object[] {
                        CreateResourceRoles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateResourceRolesResponseObjectId[] EndCreateResourceRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateResourceRolesResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourceRolesAsync(ResourceRole[] CreateResourceRoles1) {
            this.CreateResourceRolesAsync(CreateResourceRoles1, null);
        }
        
        /// <remarks/>
        public void CreateResourceRolesAsync(ResourceRole[] CreateResourceRoles1, object userState) {
            if ((this.CreateResourceRolesOperationCompleted == null)) {
                this.CreateResourceRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceRolesOperationCompleted);
            }
            this.InvokeAsync("CreateResourceRoles", new object[] {
                        CreateResourceRoles1}, this.CreateResourceRolesOperationCompleted, userState);
        }
        
        private void OnCreateResourceRolesOperationCompleted(object arg) {
            if ((this.CreateResourceRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceRolesCompleted(this, new CreateResourceRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceRole[] ReadResourceRoles([System.Xml.Serialization.XmlElementAttribute("ReadResourceRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadResourceRoles ReadResourceRoles1) {
            object[] results = this.Invoke("ReadResourceRoles", new object[] {
                        ReadResourceRoles1});
            return ((ResourceRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceRoles(ReadResourceRoles ReadResourceRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceRoles", new object[] {
                        ReadResourceRoles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceRole[] EndReadResourceRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceRole[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceRolesAsync(ReadResourceRoles ReadResourceRoles1) {
            this.ReadResourceRolesAsync(ReadResourceRoles1, null);
        }
        
        /// <remarks/>
        public void ReadResourceRolesAsync(ReadResourceRoles ReadResourceRoles1, object userState) {
            if ((this.ReadResourceRolesOperationCompleted == null)) {
                this.ReadResourceRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceRolesOperationCompleted);
            }
            this.InvokeAsync("ReadResourceRoles", new object[] {
                        ReadResourceRoles1}, this.ReadResourceRolesOperationCompleted, userState);
        }
        
        private void OnReadResourceRolesOperationCompleted(object arg) {
            if ((this.ReadResourceRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceRolesCompleted(this, new ReadResourceRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public UpdateResourceRolesResponse UpdateResourceRoles([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceRole[] UpdateResourceRoles1) {
            object[] results = this.Invoke("UpdateResourceRoles", new object[] {
                        UpdateResourceRoles1});
            return ((UpdateResourceRolesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateResourceRoles(ResourceRole[] UpdateResourceRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceRoles", new object[] {
                        UpdateResourceRoles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateResourceRolesResponse EndUpdateResourceRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceRolesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourceRolesAsync(ResourceRole[] UpdateResourceRoles1) {
            this.UpdateResourceRolesAsync(UpdateResourceRoles1, null);
        }
        
        /// <remarks/>
        public void UpdateResourceRolesAsync(ResourceRole[] UpdateResourceRoles1, object userState) {
            if ((this.UpdateResourceRolesOperationCompleted == null)) {
                this.UpdateResourceRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceRolesOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceRoles", new object[] {
                        UpdateResourceRoles1}, this.UpdateResourceRolesOperationCompleted, userState);
        }
        
        private void OnUpdateResourceRolesOperationCompleted(object arg) {
            if ((this.UpdateResourceRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceRolesCompleted(this, new UpdateResourceRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public DeleteResourceRolesResponse DeleteResourceRoles([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteResourceRolesObjectId[] DeleteResourceRoles1) {
            object[] results = this.Invoke("DeleteResourceRoles", new object[] {
                        DeleteResourceRoles1});
            return ((DeleteResourceRolesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteResourceRoles(DeleteResourceRolesObjectId[] DeleteResourceRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceRoles", new object[] {
                        DeleteResourceRoles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteResourceRolesResponse EndDeleteResourceRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceRolesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteResourceRolesAsync(DeleteResourceRolesObjectId[] DeleteResourceRoles1) {
            this.DeleteResourceRolesAsync(DeleteResourceRoles1, null);
        }
        
        /// <remarks/>
        public void DeleteResourceRolesAsync(DeleteResourceRolesObjectId[] DeleteResourceRoles1, object userState) {
            if ((this.DeleteResourceRolesOperationCompleted == null)) {
                this.DeleteResourceRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceRolesOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceRoles", new object[] {
                        DeleteResourceRoles1}, this.DeleteResourceRolesOperationCompleted, userState);
        }
        
        private void OnDeleteResourceRolesOperationCompleted(object arg) {
            if ((this.DeleteResourceRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceRolesCompleted(this, new DeleteResourceRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
