namespace Drarotro.Ws.P6.User {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
    public class UserPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateUsersOperationCompleted;

        private System.Threading.SendOrPostCallback ReadUsersOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUsersOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUsersOperationCompleted;

        private System.Threading.SendOrPostCallback ReadUserBaselinesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserBaselinesOperationCompleted;

        private System.Threading.SendOrPostCallback SetUserPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback SetMailServerPasswordOperationCompleted;

        /// <remarks/>
        public UserPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/User.wsdl";
        }
        
        /// <remarks/>
        public event CreateUsersCompletedEventHandler CreateUsersCompleted;
        
        /// <remarks/>
        public event ReadUsersCompletedEventHandler ReadUsersCompleted;
        
        /// <remarks/>
        public event UpdateUsersCompletedEventHandler UpdateUsersCompleted;
        
        /// <remarks/>
        public event DeleteUsersCompletedEventHandler DeleteUsersCompleted;
        
        /// <remarks/>
        public event ReadUserBaselinesCompletedEventHandler ReadUserBaselinesCompleted;
        
        /// <remarks/>
        public event UpdateUserBaselinesCompletedEventHandler UpdateUserBaselinesCompleted;
        
        /// <remarks/>
        public event SetUserPasswordCompletedEventHandler SetUserPasswordCompleted;
        
        /// <remarks/>
        public event SetMailServerPasswordCompletedEventHandler SetMailServerPasswordCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateUsers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateUsersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateUsers([System.Xml.Serialization.XmlArrayAttribute("CreateUsers", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] User[] CreateUsers1) {
            object[] results = this.Invoke("CreateUsers", new object[] {
                        CreateUsers1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUsers(User[] CreateUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUsers", new object[] {
                        CreateUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateUsersAsync(User[] CreateUsers1) {
            this.CreateUsersAsync(CreateUsers1, null);
        }
        
        /// <remarks/>
        public void CreateUsersAsync(User[] CreateUsers1, object userState) {
            if ((this.CreateUsersOperationCompleted == null)) {
                this.CreateUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUsersOperationCompleted);
            }
            this.InvokeAsync("CreateUsers", new object[] {
                        CreateUsers1}, this.CreateUsersOperationCompleted, userState);
        }
        
        private void OnCreateUsersOperationCompleted(object arg) {
            if ((this.CreateUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUsersCompleted(this, new CreateUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUsers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUsersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public User[] ReadUsers([System.Xml.Serialization.XmlElementAttribute("ReadUsers", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] ReadUsers ReadUsers1) {
            object[] results = this.Invoke("ReadUsers", new object[] {
                        ReadUsers1});
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadUsers(ReadUsers ReadUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUsers", new object[] {
                        ReadUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndReadUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadUsersAsync(ReadUsers ReadUsers1) {
            this.ReadUsersAsync(ReadUsers1, null);
        }
        
        /// <remarks/>
        public void ReadUsersAsync(ReadUsers ReadUsers1, object userState) {
            if ((this.ReadUsersOperationCompleted == null)) {
                this.ReadUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUsersOperationCompleted);
            }
            this.InvokeAsync("ReadUsers", new object[] {
                        ReadUsers1}, this.ReadUsersOperationCompleted, userState);
        }
        
        private void OnReadUsersOperationCompleted(object arg) {
            if ((this.ReadUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUsersCompleted(this, new ReadUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateUsers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateUsersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public UpdateUsersResponse UpdateUsers([System.Xml.Serialization.XmlArrayAttribute("UpdateUsers", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] User[] UpdateUsers1) {
            object[] results = this.Invoke("UpdateUsers", new object[] {
                        UpdateUsers1});
            return ((UpdateUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUsers(User[] UpdateUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUsers", new object[] {
                        UpdateUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateUsersResponse EndUpdateUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUsersAsync(User[] UpdateUsers1) {
            this.UpdateUsersAsync(UpdateUsers1, null);
        }
        
        /// <remarks/>
        public void UpdateUsersAsync(User[] UpdateUsers1, object userState) {
            if ((this.UpdateUsersOperationCompleted == null)) {
                this.UpdateUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUsersOperationCompleted);
            }
            this.InvokeAsync("UpdateUsers", new object[] {
                        UpdateUsers1}, this.UpdateUsersOperationCompleted, userState);
        }
        
        private void OnUpdateUsersOperationCompleted(object arg) {
            if ((this.UpdateUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUsersCompleted(this, new UpdateUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteUsers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteUsersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public DeleteUsersResponse DeleteUsers([System.Xml.Serialization.XmlArrayAttribute("DeleteUsers", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteUsers1) {
            object[] results = this.Invoke("DeleteUsers", new object[] {
                        DeleteUsers1});
            return ((DeleteUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteUsers(int[] DeleteUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUsers", new object[] {
                        DeleteUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteUsersResponse EndDeleteUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUsersAsync(int[] DeleteUsers1) {
            this.DeleteUsersAsync(DeleteUsers1, null);
        }
        
        /// <remarks/>
        public void DeleteUsersAsync(int[] DeleteUsers1, object userState) {
            if ((this.DeleteUsersOperationCompleted == null)) {
                this.DeleteUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUsersOperationCompleted);
            }
            this.InvokeAsync("DeleteUsers", new object[] {
                        DeleteUsers1}, this.DeleteUsersOperationCompleted, userState);
        }
        
        private void OnDeleteUsersOperationCompleted(object arg) {
            if ((this.DeleteUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUsersCompleted(this, new DeleteUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUserBaselines", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReadUserBaselinesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public ReadUserBaselinesResponse ReadUserBaselines([System.Xml.Serialization.XmlElementAttribute("ReadUserBaselines", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] ReadUserBaselines ReadUserBaselines1) {
            object[] results = this.Invoke("ReadUserBaselines", new object[] {
                        ReadUserBaselines1});
            return ((ReadUserBaselinesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadUserBaselines(ReadUserBaselines ReadUserBaselines1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUserBaselines", new object[] {
                        ReadUserBaselines1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadUserBaselinesResponse EndReadUserBaselines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadUserBaselinesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ReadUserBaselinesAsync(ReadUserBaselines ReadUserBaselines1) {
            this.ReadUserBaselinesAsync(ReadUserBaselines1, null);
        }
        
        /// <remarks/>
        public void ReadUserBaselinesAsync(ReadUserBaselines ReadUserBaselines1, object userState) {
            if ((this.ReadUserBaselinesOperationCompleted == null)) {
                this.ReadUserBaselinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUserBaselinesOperationCompleted);
            }
            this.InvokeAsync("ReadUserBaselines", new object[] {
                        ReadUserBaselines1}, this.ReadUserBaselinesOperationCompleted, userState);
        }
        
        private void OnReadUserBaselinesOperationCompleted(object arg) {
            if ((this.ReadUserBaselinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUserBaselinesCompleted(this, new ReadUserBaselinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateUserBaselines", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateUserBaselinesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public UpdateUserBaselinesResponse UpdateUserBaselines([System.Xml.Serialization.XmlElementAttribute("UpdateUserBaselines", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] UpdateUserBaselines UpdateUserBaselines1) {
            object[] results = this.Invoke("UpdateUserBaselines", new object[] {
                        UpdateUserBaselines1});
            return ((UpdateUserBaselinesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUserBaselines(UpdateUserBaselines UpdateUserBaselines1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUserBaselines", new object[] {
                        UpdateUserBaselines1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateUserBaselinesResponse EndUpdateUserBaselines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateUserBaselinesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserBaselinesAsync(UpdateUserBaselines UpdateUserBaselines1) {
            this.UpdateUserBaselinesAsync(UpdateUserBaselines1, null);
        }
        
        /// <remarks/>
        public void UpdateUserBaselinesAsync(UpdateUserBaselines UpdateUserBaselines1, object userState) {
            if ((this.UpdateUserBaselinesOperationCompleted == null)) {
                this.UpdateUserBaselinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserBaselinesOperationCompleted);
            }
            this.InvokeAsync("UpdateUserBaselines", new object[] {
                        UpdateUserBaselines1}, this.UpdateUserBaselinesOperationCompleted, userState);
        }
        
        private void OnUpdateUserBaselinesOperationCompleted(object arg) {
            if ((this.UpdateUserBaselinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserBaselinesCompleted(this, new UpdateUserBaselinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SetUserPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetUserPasswordResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public SetUserPasswordResponse SetUserPassword([System.Xml.Serialization.XmlElementAttribute("SetUserPassword", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] SetUserPassword SetUserPassword1) {
            object[] results = this.Invoke("SetUserPassword", new object[] {
                        SetUserPassword1});
            return ((SetUserPasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetUserPassword(SetUserPassword SetUserPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetUserPassword", new object[] {
                        SetUserPassword1}, callback, asyncState);
        }
        
        /// <remarks/>
        public SetUserPasswordResponse EndSetUserPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetUserPasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetUserPasswordAsync(SetUserPassword SetUserPassword1) {
            this.SetUserPasswordAsync(SetUserPassword1, null);
        }
        
        /// <remarks/>
        public void SetUserPasswordAsync(SetUserPassword SetUserPassword1, object userState) {
            if ((this.SetUserPasswordOperationCompleted == null)) {
                this.SetUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserPasswordOperationCompleted);
            }
            this.InvokeAsync("SetUserPassword", new object[] {
                        SetUserPassword1}, this.SetUserPasswordOperationCompleted, userState);
        }
        
        private void OnSetUserPasswordOperationCompleted(object arg) {
            if ((this.SetUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserPasswordCompleted(this, new SetUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SetMailServerPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetMailServerPasswordResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public SetMailServerPasswordResponse SetMailServerPassword([System.Xml.Serialization.XmlElementAttribute("SetMailServerPassword", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] SetMailServerPassword SetMailServerPassword1) {
            object[] results = this.Invoke("SetMailServerPassword", new object[] {
                        SetMailServerPassword1});
            return ((SetMailServerPasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMailServerPassword(SetMailServerPassword SetMailServerPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMailServerPassword", new object[] {
                        SetMailServerPassword1}, callback, asyncState);
        }
        
        /// <remarks/>
        public SetMailServerPasswordResponse EndSetMailServerPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetMailServerPasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetMailServerPasswordAsync(SetMailServerPassword SetMailServerPassword1) {
            this.SetMailServerPasswordAsync(SetMailServerPassword1, null);
        }
        
        /// <remarks/>
        public void SetMailServerPasswordAsync(SetMailServerPassword SetMailServerPassword1, object userState) {
            if ((this.SetMailServerPasswordOperationCompleted == null)) {
                this.SetMailServerPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMailServerPasswordOperationCompleted);
            }
            this.InvokeAsync("SetMailServerPassword", new object[] {
                        SetMailServerPassword1}, this.SetMailServerPasswordOperationCompleted, userState);
        }
        
        private void OnSetMailServerPasswordOperationCompleted(object arg) {
            if ((this.SetMailServerPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMailServerPasswordCompleted(this, new SetMailServerPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
