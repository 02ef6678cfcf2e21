#pragma warning disable 1591

namespace Drarotro.Ws.P6.Resource {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RoleLimitPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public class RoleLimitPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRoleLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRoleLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRoleLimitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRoleLimitsOperationCompleted;
        
        /// <remarks/>
        public event CreateRoleLimitsCompletedEventHandler CreateRoleLimitsCompleted;
        
        /// <remarks/>
        public event ReadRoleLimitsCompletedEventHandler ReadRoleLimitsCompleted;
        
        /// <remarks/>
        public event UpdateRoleLimitsCompletedEventHandler UpdateRoleLimitsCompleted;
        
        /// <remarks/>
        public event DeleteRoleLimitsCompletedEventHandler DeleteRoleLimitsCompleted;

        public RoleLimitPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public int[] CreateRoleLimits([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] RoleLimit[] CreateRoleLimits1) {
            object[] results = this.Invoke("CreateRoleLimits", new object[] {
                        CreateRoleLimits1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateRoleLimits(RoleLimit[] CreateRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRoleLimits", new object[] {
                        CreateRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateRoleLimitsAsync(RoleLimit[] CreateRoleLimits1) {
            this.CreateRoleLimitsAsync(CreateRoleLimits1, null);
        }
        
        /// <remarks/>
        public void CreateRoleLimitsAsync(RoleLimit[] CreateRoleLimits1, object userState) {
            if ((this.CreateRoleLimitsOperationCompleted == null)) {
                this.CreateRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("CreateRoleLimits", new object[] {
                        CreateRoleLimits1}, this.CreateRoleLimitsOperationCompleted, userState);
        }
        
        private void OnCreateRoleLimitsOperationCompleted(object arg) {
            if ((this.CreateRoleLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRoleLimitsCompleted(this, new CreateRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public RoleLimit[] ReadRoleLimits([System.Xml.Serialization.XmlElementAttribute("ReadRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadRoleLimits ReadRoleLimits1) {
            object[] results = this.Invoke("ReadRoleLimits", new object[] {
                        ReadRoleLimits1});
            return ((RoleLimit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRoleLimits(ReadRoleLimits ReadRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRoleLimits", new object[] {
                        ReadRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RoleLimit[] EndReadRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleLimit[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRoleLimitsAsync(ReadRoleLimits ReadRoleLimits1) {
            this.ReadRoleLimitsAsync(ReadRoleLimits1, null);
        }
        
        /// <remarks/>
        public void ReadRoleLimitsAsync(ReadRoleLimits ReadRoleLimits1, object userState) {
            if ((this.ReadRoleLimitsOperationCompleted == null)) {
                this.ReadRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("ReadRoleLimits", new object[] {
                        ReadRoleLimits1}, this.ReadRoleLimitsOperationCompleted, userState);
        }
        
        private void OnReadRoleLimitsOperationCompleted(object arg) {
            if ((this.ReadRoleLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRoleLimitsCompleted(this, new ReadRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public UpdateRoleLimitsResponse UpdateRoleLimits([System.Xml.Serialization.XmlArrayAttribute("UpdateRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RoleLimit[] UpdateRoleLimits1) {
            object[] results = this.Invoke("UpdateRoleLimits", new object[] {
                        UpdateRoleLimits1});
            return ((UpdateRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRoleLimits(RoleLimit[] UpdateRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRoleLimits", new object[] {
                        UpdateRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateRoleLimitsResponse EndUpdateRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRoleLimitsAsync(RoleLimit[] UpdateRoleLimits1) {
            this.UpdateRoleLimitsAsync(UpdateRoleLimits1, null);
        }
        
        /// <remarks/>
        public void UpdateRoleLimitsAsync(RoleLimit[] UpdateRoleLimits1, object userState) {
            if ((this.UpdateRoleLimitsOperationCompleted == null)) {
                this.UpdateRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("UpdateRoleLimits", new object[] {
                        UpdateRoleLimits1}, this.UpdateRoleLimitsOperationCompleted, userState);
        }
        
        private void OnUpdateRoleLimitsOperationCompleted(object arg) {
            if ((this.UpdateRoleLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRoleLimitsCompleted(this, new UpdateRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRoleLimits", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRoleLimitsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public DeleteRoleLimitsResponse DeleteRoleLimits([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteRoleLimits", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] int[] DeleteRoleLimits1) {
            object[] results = this.Invoke("DeleteRoleLimits", new object[] {
                        DeleteRoleLimits1});
            return ((DeleteRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRoleLimits(int[] DeleteRoleLimits1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRoleLimits", new object[] {
                        DeleteRoleLimits1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteRoleLimitsResponse EndDeleteRoleLimits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRoleLimitsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRoleLimitsAsync(int[] DeleteRoleLimits1) {
            this.DeleteRoleLimitsAsync(DeleteRoleLimits1, null);
        }
        
        /// <remarks/>
        public void DeleteRoleLimitsAsync(int[] DeleteRoleLimits1, object userState) {
            if ((this.DeleteRoleLimitsOperationCompleted == null)) {
                this.DeleteRoleLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleLimitsOperationCompleted);
            }
            this.InvokeAsync("DeleteRoleLimits", new object[] {
                        DeleteRoleLimits1}, this.DeleteRoleLimitsOperationCompleted, userState);
        }
        
        private void OnDeleteRoleLimitsOperationCompleted(object arg) {
            if ((this.DeleteRoleLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRoleLimitsCompleted(this, new DeleteRoleLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
