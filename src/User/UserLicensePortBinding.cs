namespace Drarotro.Ws.P6.User {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserLicensePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
    public class UserLicensePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateUserLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadUserLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserLicensesOperationCompleted;
        
        public UserLicensePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/User.wsdl";
        }
        
        public event CreateUserLicensesCompletedEventHandler CreateUserLicensesCompleted;
        
        public event ReadUserLicensesCompletedEventHandler ReadUserLicensesCompleted;
        
        public event DeleteUserLicensesCompletedEventHandler DeleteUserLicensesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateUserLicenses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateUserLicensesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateUserLicenses([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateUserLicenses", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] UserLicense[] CreateUserLicenses1) {
            object[] results = this.Invoke("CreateUserLicenses", new object[] {
                        CreateUserLicenses1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateUserLicenses(UserLicense[] CreateUserLicenses1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUserLicenses", new object[] {
                        CreateUserLicenses1}, callback, asyncState);
        }
        
        public int[] EndCreateUserLicenses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateUserLicensesAsync(UserLicense[] CreateUserLicenses1) {
            this.CreateUserLicensesAsync(CreateUserLicenses1, null);
        }
        
        public void CreateUserLicensesAsync(UserLicense[] CreateUserLicenses1, object userState) {
            if ((this.CreateUserLicensesOperationCompleted == null)) {
                this.CreateUserLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserLicensesOperationCompleted);
            }
            this.InvokeAsync("CreateUserLicenses", new object[] {
                        CreateUserLicenses1}, this.CreateUserLicensesOperationCompleted, userState);
        }
        
        private void OnCreateUserLicensesOperationCompleted(object arg) {
            if ((this.CreateUserLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserLicensesCompleted(this, new CreateUserLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUserLicenses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUserLicensesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UserLicense[] ReadUserLicenses([System.Xml.Serialization.XmlElementAttribute("ReadUserLicenses", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] ReadUserLicenses ReadUserLicenses1) {
            object[] results = this.Invoke("ReadUserLicenses", new object[] {
                        ReadUserLicenses1});
            return ((UserLicense[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadUserLicenses(ReadUserLicenses ReadUserLicenses1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUserLicenses", new object[] {
                        ReadUserLicenses1}, callback, asyncState);
        }
        
        public UserLicense[] EndReadUserLicenses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserLicense[])(results[0]));
        }
        
        public void ReadUserLicensesAsync(ReadUserLicenses ReadUserLicenses1) {
            this.ReadUserLicensesAsync(ReadUserLicenses1, null);
        }
        
        public void ReadUserLicensesAsync(ReadUserLicenses ReadUserLicenses1, object userState) {
            if ((this.ReadUserLicensesOperationCompleted == null)) {
                this.ReadUserLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUserLicensesOperationCompleted);
            }
            this.InvokeAsync("ReadUserLicenses", new object[] {
                        ReadUserLicenses1}, this.ReadUserLicensesOperationCompleted, userState);
        }
        
        private void OnReadUserLicensesOperationCompleted(object arg) {
            if ((this.ReadUserLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUserLicensesCompleted(this, new ReadUserLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteUserLicenses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteUserLicensesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public DeleteUserLicensesResponse DeleteUserLicenses([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteUserLicenses", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] int[] DeleteUserLicenses1) {
            object[] results = this.Invoke("DeleteUserLicenses", new object[] {
                        DeleteUserLicenses1});
            return ((DeleteUserLicensesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteUserLicenses(int[] DeleteUserLicenses1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUserLicenses", new object[] {
                        DeleteUserLicenses1}, callback, asyncState);
        }
        
        public DeleteUserLicensesResponse EndDeleteUserLicenses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteUserLicensesResponse)(results[0]));
        }
        
        public void DeleteUserLicensesAsync(int[] DeleteUserLicenses1) {
            this.DeleteUserLicensesAsync(DeleteUserLicenses1, null);
        }
        
        public void DeleteUserLicensesAsync(int[] DeleteUserLicenses1, object userState) {
            if ((this.DeleteUserLicensesOperationCompleted == null)) {
                this.DeleteUserLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserLicensesOperationCompleted);
            }
            this.InvokeAsync("DeleteUserLicenses", new object[] {
                        DeleteUserLicenses1}, this.DeleteUserLicensesOperationCompleted, userState);
        }
        
        private void OnDeleteUserLicensesOperationCompleted(object arg) {
            if ((this.DeleteUserLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserLicensesCompleted(this, new DeleteUserLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
