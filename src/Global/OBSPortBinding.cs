using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Drarotro.Ws.P6.Global {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OBSPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OBSPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateOBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadOBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadOBSPathOperationCompleted;
        
        public OBSPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        public event CreateOBSCompletedEventHandler CreateOBSCompleted;
        
        public event ReadOBSCompletedEventHandler ReadOBSCompleted;
        
        public event UpdateOBSCompletedEventHandler UpdateOBSCompleted;
        
        public event DeleteOBSCompletedEventHandler DeleteOBSCompleted;
        
        public event ReadOBSPathCompletedEventHandler ReadOBSPathCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateOBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateOBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public int[] CreateOBS([System.Xml.Serialization.XmlArrayAttribute("CreateOBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] OBS[] CreateOBS1) {
            object[] results = this.Invoke("CreateOBS", new object[] {
                        CreateOBS1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateOBS(OBS[] CreateOBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateOBS", new object[] {
                        CreateOBS1}, callback, asyncState);
        }
        
        public int[] EndCreateOBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateOBSAsync(OBS[] CreateOBS1) {
            this.CreateOBSAsync(CreateOBS1, null);
        }
        
        public void CreateOBSAsync(OBS[] CreateOBS1, object userState) {
            if ((this.CreateOBSOperationCompleted == null)) {
                this.CreateOBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOBSOperationCompleted);
            }
            this.InvokeAsync("CreateOBS", new object[] {
                        CreateOBS1}, this.CreateOBSOperationCompleted, userState);
        }
        
        private void OnCreateOBSOperationCompleted(object arg) {
            if ((this.CreateOBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOBSCompleted(this, new CreateOBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadOBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadOBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public OBS[] ReadOBS([System.Xml.Serialization.XmlElementAttribute("ReadOBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadOBS ReadOBS1) {
            object[] results = this.Invoke("ReadOBS", new object[] {
                        ReadOBS1});
            return ((OBS[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadOBS(ReadOBS ReadOBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadOBS", new object[] {
                        ReadOBS1}, callback, asyncState);
        }
        
        public OBS[] EndReadOBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OBS[])(results[0]));
        }
        
        public void ReadOBSAsync(ReadOBS ReadOBS1) {
            this.ReadOBSAsync(ReadOBS1, null);
        }
        
        public void ReadOBSAsync(ReadOBS ReadOBS1, object userState) {
            if ((this.ReadOBSOperationCompleted == null)) {
                this.ReadOBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadOBSOperationCompleted);
            }
            this.InvokeAsync("ReadOBS", new object[] {
                        ReadOBS1}, this.ReadOBSOperationCompleted, userState);
        }
        
        private void OnReadOBSOperationCompleted(object arg) {
            if ((this.ReadOBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadOBSCompleted(this, new ReadOBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateOBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateOBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateOBSResponse UpdateOBS([System.Xml.Serialization.XmlArrayAttribute("UpdateOBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] OBS[] UpdateOBS1) {
            object[] results = this.Invoke("UpdateOBS", new object[] {
                        UpdateOBS1});
            return ((UpdateOBSResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateOBS(OBS[] UpdateOBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOBS", new object[] {
                        UpdateOBS1}, callback, asyncState);
        }
        
        public UpdateOBSResponse EndUpdateOBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateOBSResponse)(results[0]));
        }
        
        public void UpdateOBSAsync(OBS[] UpdateOBS1) {
            this.UpdateOBSAsync(UpdateOBS1, null);
        }
        
        public void UpdateOBSAsync(OBS[] UpdateOBS1, object userState) {
            if ((this.UpdateOBSOperationCompleted == null)) {
                this.UpdateOBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOBSOperationCompleted);
            }
            this.InvokeAsync("UpdateOBS", new object[] {
                        UpdateOBS1}, this.UpdateOBSOperationCompleted, userState);
        }
        
        private void OnUpdateOBSOperationCompleted(object arg) {
            if ((this.UpdateOBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOBSCompleted(this, new UpdateOBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteOBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteOBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public DeleteOBSResponse DeleteOBS([System.Xml.Serialization.XmlElementAttribute("DeleteOBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] DeleteOBS DeleteOBS1) {
            object[] results = this.Invoke("DeleteOBS", new object[] {
                        DeleteOBS1});
            return ((DeleteOBSResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteOBS(DeleteOBS DeleteOBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteOBS", new object[] {
                        DeleteOBS1}, callback, asyncState);
        }
        
        public DeleteOBSResponse EndDeleteOBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteOBSResponse)(results[0]));
        }
        
        public void DeleteOBSAsync(DeleteOBS DeleteOBS1) {
            this.DeleteOBSAsync(DeleteOBS1, null);
        }
        
        public void DeleteOBSAsync(DeleteOBS DeleteOBS1, object userState) {
            if ((this.DeleteOBSOperationCompleted == null)) {
                this.DeleteOBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOBSOperationCompleted);
            }
            this.InvokeAsync("DeleteOBS", new object[] {
                        DeleteOBS1}, this.DeleteOBSOperationCompleted, userState);
        }
        
        private void OnDeleteOBSOperationCompleted(object arg) {
            if ((this.DeleteOBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOBSCompleted(this, new DeleteOBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadOBSPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadOBSPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public OBS[] ReadOBSPath([System.Xml.Serialization.XmlElementAttribute("ReadOBSPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadOBSPath ReadOBSPath1) {
            object[] results = this.Invoke("ReadOBSPath", new object[] {
                        ReadOBSPath1});
            return ((OBS[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadOBSPath(ReadOBSPath ReadOBSPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadOBSPath", new object[] {
                        ReadOBSPath1}, callback, asyncState);
        }
        
        public OBS[] EndReadOBSPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OBS[])(results[0]));
        }
        
        public void ReadOBSPathAsync(ReadOBSPath ReadOBSPath1) {
            this.ReadOBSPathAsync(ReadOBSPath1, null);
        }
        
        public void ReadOBSPathAsync(ReadOBSPath ReadOBSPath1, object userState) {
            if ((this.ReadOBSPathOperationCompleted == null)) {
                this.ReadOBSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadOBSPathOperationCompleted);
            }
            this.InvokeAsync("ReadOBSPath", new object[] {
                        ReadOBSPath1}, this.ReadOBSPathOperationCompleted, userState);
        }
        
        private void OnReadOBSPathOperationCompleted(object arg) {
            if ((this.ReadOBSPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadOBSPathCompleted(this, new ReadOBSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
