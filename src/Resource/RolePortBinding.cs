namespace Drarotro.Ws.P6.Resource {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RolePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class RolePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRolePathOperationCompleted;
        
        public RolePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
        }
        
        public event CreateRolesCompletedEventHandler CreateRolesCompleted;
        
        public event ReadRolesCompletedEventHandler ReadRolesCompleted;
        
        public event UpdateRolesCompletedEventHandler UpdateRolesCompleted;
        
        public event DeleteRolesCompletedEventHandler DeleteRolesCompleted;
        
        public event ReadRolePathCompletedEventHandler ReadRolePathCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItem("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public int[] CreateRoles([System.Xml.Serialization.XmlArrayAttribute("CreateRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Role[] CreateRoles1) {
            object[] results = this.Invoke("CreateRoles", new object[] {
                        CreateRoles1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateRoles(Role[] CreateRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRoles", new object[] {
                        CreateRoles1}, callback, asyncState);
        }
        
        public int[] EndCreateRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateRolesAsync(Role[] CreateRoles1) {
            this.CreateRolesAsync(CreateRoles1, null);
        }
        
        public void CreateRolesAsync(Role[] CreateRoles1, object userState) {
            if ((this.CreateRolesOperationCompleted == null)) {
                this.CreateRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRolesOperationCompleted);
            }
            this.InvokeAsync("CreateRoles", new object[] {
                        CreateRoles1}, this.CreateRolesOperationCompleted, userState);
        }
        
        private void OnCreateRolesOperationCompleted(object arg) {
            if ((this.CreateRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRolesCompleted(this, new CreateRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Role[] ReadRoles([System.Xml.Serialization.XmlElementAttribute("ReadRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadRoles ReadRoles1) {
            object[] results = this.Invoke("ReadRoles", new object[] {
                        ReadRoles1});
            return ((Role[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadRoles(ReadRoles ReadRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRoles", new object[] {
                        ReadRoles1}, callback, asyncState);
        }
        
        public Role[] EndReadRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Role[])(results[0]));
        }
        
        public void ReadRolesAsync(ReadRoles ReadRoles1) {
            this.ReadRolesAsync(ReadRoles1, null);
        }
        
        public void ReadRolesAsync(ReadRoles ReadRoles1, object userState) {
            if ((this.ReadRolesOperationCompleted == null)) {
                this.ReadRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRolesOperationCompleted);
            }
            this.InvokeAsync("ReadRoles", new object[] {
                        ReadRoles1}, this.ReadRolesOperationCompleted, userState);
        }
        
        private void OnReadRolesOperationCompleted(object arg) {
            if ((this.ReadRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRolesCompleted(this, new ReadRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public UpdateRolesResponse UpdateRoles([System.Xml.Serialization.XmlArrayAttribute("UpdateRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Role[] UpdateRoles1) {
            object[] results = this.Invoke("UpdateRoles", new object[] {
                        UpdateRoles1});
            return ((UpdateRolesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRoles(Role[] UpdateRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRoles", new object[] {
                        UpdateRoles1}, callback, asyncState);
        }
        
        public UpdateRolesResponse EndUpdateRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRolesResponse)(results[0]));
        }
        
        public void UpdateRolesAsync(Role[] UpdateRoles1) {
            this.UpdateRolesAsync(UpdateRoles1, null);
        }
        
        public void UpdateRolesAsync(Role[] UpdateRoles1, object userState) {
            if ((this.UpdateRolesOperationCompleted == null)) {
                this.UpdateRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRolesOperationCompleted);
            }
            this.InvokeAsync("UpdateRoles", new object[] {
                        UpdateRoles1}, this.UpdateRolesOperationCompleted, userState);
        }
        
        private void OnUpdateRolesOperationCompleted(object arg) {
            if ((this.UpdateRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRolesCompleted(this, new UpdateRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRoles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRolesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public DeleteRolesResponse DeleteRoles([System.Xml.Serialization.XmlElementAttribute("DeleteRoles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] DeleteRoles DeleteRoles1) {
            object[] results = this.Invoke("DeleteRoles", new object[] {
                        DeleteRoles1});
            return ((DeleteRolesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteRoles(DeleteRoles DeleteRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRoles", new object[] {
                        DeleteRoles1}, callback, asyncState);
        }
        
        public DeleteRolesResponse EndDeleteRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRolesResponse)(results[0]));
        }
        
        public void DeleteRolesAsync(DeleteRoles DeleteRoles1) {
            this.DeleteRolesAsync(DeleteRoles1, null);
        }
        
        public void DeleteRolesAsync(DeleteRoles DeleteRoles1, object userState) {
            if ((this.DeleteRolesOperationCompleted == null)) {
                this.DeleteRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRolesOperationCompleted);
            }
            this.InvokeAsync("DeleteRoles", new object[] {
                        DeleteRoles1}, this.DeleteRolesOperationCompleted, userState);
        }
        
        private void OnDeleteRolesOperationCompleted(object arg) {
            if ((this.DeleteRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRolesCompleted(this, new DeleteRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRolePath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRolePathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Role[] ReadRolePath([System.Xml.Serialization.XmlElementAttribute("ReadRolePath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadRolePath ReadRolePath1) {
            object[] results = this.Invoke("ReadRolePath", new object[] {
                        ReadRolePath1});
            return ((Role[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadRolePath(ReadRolePath ReadRolePath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRolePath", new object[] {
                        ReadRolePath1}, callback, asyncState);
        }
        
        public Role[] EndReadRolePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Role[])(results[0]));
        }
        
        public void ReadRolePathAsync(ReadRolePath ReadRolePath1) {
            this.ReadRolePathAsync(ReadRolePath1, null);
        }
        
        public void ReadRolePathAsync(ReadRolePath ReadRolePath1, object userState) {
            if ((this.ReadRolePathOperationCompleted == null)) {
                this.ReadRolePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRolePathOperationCompleted);
            }
            this.InvokeAsync("ReadRolePath", new object[] {
                        ReadRolePath1}, this.ReadRolePathOperationCompleted, userState);
        }
        
        private void OnReadRolePathOperationCompleted(object arg) {
            if ((this.ReadRolePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRolePathCompleted(this, new ReadRolePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
