namespace Drarotro.Ws.P6.Project {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WBSPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class WBSPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWBSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityWBSPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadAllWBSOperationCompleted;
        
        public WBSPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        public event CreateWBSCompletedEventHandler CreateWBSCompleted;
        
        public event ReadWBSCompletedEventHandler ReadWBSCompleted;
        
        public event UpdateWBSCompletedEventHandler UpdateWBSCompleted;
        
        public event DeleteWBSCompletedEventHandler DeleteWBSCompleted;
        
        public event ReadActivityWBSPathCompletedEventHandler ReadActivityWBSPathCompleted;
        
        public event ReadWBSPathCompletedEventHandler ReadWBSPathCompleted;
        
        public event ReadAllWBSCompletedEventHandler ReadAllWBSCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateWBS([System.Xml.Serialization.XmlArrayAttribute("CreateWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] WBS[] CreateWBS1) {
            object[] results = this.Invoke("CreateWBS", new object[] {
                        CreateWBS1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateWBS(WBS[] CreateWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateWBS", new object[] {
                        CreateWBS1}, callback, asyncState);
        }
        
        public int[] EndCreateWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateWBSAsync(WBS[] CreateWBS1) {
            this.CreateWBSAsync(CreateWBS1, null);
        }
        
        public void CreateWBSAsync(WBS[] CreateWBS1, object userState) {
            if ((this.CreateWBSOperationCompleted == null)) {
                this.CreateWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWBSOperationCompleted);
            }
            this.InvokeAsync("CreateWBS", new object[] {
                        CreateWBS1}, this.CreateWBSOperationCompleted, userState);
        }
        
        private void OnCreateWBSOperationCompleted(object arg) {
            if ((this.CreateWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWBSCompleted(this, new CreateWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WBS[] ReadWBS([System.Xml.Serialization.XmlElementAttribute("ReadWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadWBS ReadWBS1) {
            object[] results = this.Invoke("ReadWBS", new object[] {
                        ReadWBS1});
            return ((WBS[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadWBS(ReadWBS ReadWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBS", new object[] {
                        ReadWBS1}, callback, asyncState);
        }
        
        public WBS[] EndReadWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        public void ReadWBSAsync(ReadWBS ReadWBS1) {
            this.ReadWBSAsync(ReadWBS1, null);
        }
        
        public void ReadWBSAsync(ReadWBS ReadWBS1, object userState) {
            if ((this.ReadWBSOperationCompleted == null)) {
                this.ReadWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSOperationCompleted);
            }
            this.InvokeAsync("ReadWBS", new object[] {
                        ReadWBS1}, this.ReadWBSOperationCompleted, userState);
        }
        
        private void OnReadWBSOperationCompleted(object arg) {
            if ((this.ReadWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSCompleted(this, new ReadWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateWBSResponse UpdateWBS([System.Xml.Serialization.XmlArrayAttribute("UpdateWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] WBS[] UpdateWBS1) {
            object[] results = this.Invoke("UpdateWBS", new object[] {
                        UpdateWBS1});
            return ((UpdateWBSResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateWBS(WBS[] UpdateWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateWBS", new object[] {
                        UpdateWBS1}, callback, asyncState);
        }
        
        public UpdateWBSResponse EndUpdateWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateWBSResponse)(results[0]));
        }
        
        public void UpdateWBSAsync(WBS[] UpdateWBS1) {
            this.UpdateWBSAsync(UpdateWBS1, null);
        }
        
        public void UpdateWBSAsync(WBS[] UpdateWBS1, object userState) {
            if ((this.UpdateWBSOperationCompleted == null)) {
                this.UpdateWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWBSOperationCompleted);
            }
            this.InvokeAsync("UpdateWBS", new object[] {
                        UpdateWBS1}, this.UpdateWBSOperationCompleted, userState);
        }
        
        private void OnUpdateWBSOperationCompleted(object arg) {
            if ((this.UpdateWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWBSCompleted(this, new UpdateWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteWBSResponse DeleteWBS([System.Xml.Serialization.XmlElementAttribute("DeleteWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] DeleteWBS DeleteWBS1) {
            object[] results = this.Invoke("DeleteWBS", new object[] {
                        DeleteWBS1});
            return ((DeleteWBSResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteWBS(DeleteWBS DeleteWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteWBS", new object[] {
                        DeleteWBS1}, callback, asyncState);
        }
        
        public DeleteWBSResponse EndDeleteWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteWBSResponse)(results[0]));
        }
        
        public void DeleteWBSAsync(DeleteWBS DeleteWBS1) {
            this.DeleteWBSAsync(DeleteWBS1, null);
        }
        
        public void DeleteWBSAsync(DeleteWBS DeleteWBS1, object userState) {
            if ((this.DeleteWBSOperationCompleted == null)) {
                this.DeleteWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWBSOperationCompleted);
            }
            this.InvokeAsync("DeleteWBS", new object[] {
                        DeleteWBS1}, this.DeleteWBSOperationCompleted, userState);
        }
        
        private void OnDeleteWBSOperationCompleted(object arg) {
            if ((this.DeleteWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWBSCompleted(this, new DeleteWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityWBSPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityWBSPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WBS[] ReadActivityWBSPath([System.Xml.Serialization.XmlElementAttribute("ReadActivityWBSPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadActivityWBSPath ReadActivityWBSPath1) {
            object[] results = this.Invoke("ReadActivityWBSPath", new object[] {
                        ReadActivityWBSPath1});
            return ((WBS[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadActivityWBSPath(ReadActivityWBSPath ReadActivityWBSPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityWBSPath", new object[] {
                        ReadActivityWBSPath1}, callback, asyncState);
        }
        
        public WBS[] EndReadActivityWBSPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        public void ReadActivityWBSPathAsync(ReadActivityWBSPath ReadActivityWBSPath1) {
            this.ReadActivityWBSPathAsync(ReadActivityWBSPath1, null);
        }
        
        public void ReadActivityWBSPathAsync(ReadActivityWBSPath ReadActivityWBSPath1, object userState) {
            if ((this.ReadActivityWBSPathOperationCompleted == null)) {
                this.ReadActivityWBSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityWBSPathOperationCompleted);
            }
            this.InvokeAsync("ReadActivityWBSPath", new object[] {
                        ReadActivityWBSPath1}, this.ReadActivityWBSPathOperationCompleted, userState);
        }
        
        private void OnReadActivityWBSPathOperationCompleted(object arg) {
            if ((this.ReadActivityWBSPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityWBSPathCompleted(this, new ReadActivityWBSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBSPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WBS[] ReadWBSPath([System.Xml.Serialization.XmlElementAttribute("ReadWBSPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadWBSPath ReadWBSPath1) {
            object[] results = this.Invoke("ReadWBSPath", new object[] {
                        ReadWBSPath1});
            return ((WBS[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadWBSPath(ReadWBSPath ReadWBSPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBSPath", new object[] {
                        ReadWBSPath1}, callback, asyncState);
        }
        
        public WBS[] EndReadWBSPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        public void ReadWBSPathAsync(ReadWBSPath ReadWBSPath1) {
            this.ReadWBSPathAsync(ReadWBSPath1, null);
        }
        
        public void ReadWBSPathAsync(ReadWBSPath ReadWBSPath1, object userState) {
            if ((this.ReadWBSPathOperationCompleted == null)) {
                this.ReadWBSPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSPathOperationCompleted);
            }
            this.InvokeAsync("ReadWBSPath", new object[] {
                        ReadWBSPath1}, this.ReadWBSPathOperationCompleted, userState);
        }
        
        private void OnReadWBSPathOperationCompleted(object arg) {
            if ((this.ReadWBSPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSPathCompleted(this, new ReadWBSPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadAllWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadAllWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public WBS[] ReadAllWBS([System.Xml.Serialization.XmlElementAttribute("ReadAllWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadAllWBS ReadAllWBS1) {
            object[] results = this.Invoke("ReadAllWBS", new object[] {
                        ReadAllWBS1});
            return ((WBS[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadAllWBS(ReadAllWBS ReadAllWBS1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadAllWBS", new object[] {
                        ReadAllWBS1}, callback, asyncState);
        }
        
        public WBS[] EndReadAllWBS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBS[])(results[0]));
        }
        
        public void ReadAllWBSAsync(ReadAllWBS ReadAllWBS1) {
            this.ReadAllWBSAsync(ReadAllWBS1, null);
        }
        
        public void ReadAllWBSAsync(ReadAllWBS ReadAllWBS1, object userState) {
            if ((this.ReadAllWBSOperationCompleted == null)) {
                this.ReadAllWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllWBSOperationCompleted);
            }
            this.InvokeAsync("ReadAllWBS", new object[] {
                        ReadAllWBS1}, this.ReadAllWBSOperationCompleted, userState);
        }
        
        private void OnReadAllWBSOperationCompleted(object arg) {
            if ((this.ReadAllWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadAllWBSCompleted(this, new ReadAllWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
