namespace Drarotro.Ws.P6.Code {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceCodePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class ResourceCodePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceCodePathOperationCompleted;
        
        /// <remarks/>
        public ResourceCodePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }
        
        /// <remarks/>
        public event CreateResourceCodesCompletedEventHandler CreateResourceCodesCompleted;
        
        /// <remarks/>
        public event ReadResourceCodesCompletedEventHandler ReadResourceCodesCompleted;
        
        /// <remarks/>
        public event UpdateResourceCodesCompletedEventHandler UpdateResourceCodesCompleted;
        
        /// <remarks/>
        public event DeleteResourceCodesCompletedEventHandler DeleteResourceCodesCompleted;
        
        /// <remarks/>
        public event ReadResourceCodePathCompletedEventHandler ReadResourceCodePathCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateResourceCodes([System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceCode[] CreateResourceCodes1) {
            object[] results = this.Invoke("CreateResourceCodes", new object[] {
                        CreateResourceCodes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourceCodes(ResourceCode[] CreateResourceCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceCodes", new object[] {
                        CreateResourceCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateResourceCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourceCodesAsync(ResourceCode[] CreateResourceCodes1) {
            this.CreateResourceCodesAsync(CreateResourceCodes1, null);
        }
        
        /// <remarks/>
        public void CreateResourceCodesAsync(ResourceCode[] CreateResourceCodes1, object userState) {
            if ((this.CreateResourceCodesOperationCompleted == null)) {
                this.CreateResourceCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceCodesOperationCompleted);
            }
            this.InvokeAsync("CreateResourceCodes", new object[] {
                        CreateResourceCodes1}, this.CreateResourceCodesOperationCompleted, userState);
        }
        
        private void OnCreateResourceCodesOperationCompleted(object arg) {
            if ((this.CreateResourceCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceCodesCompleted(this, new CreateResourceCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceCode[] ReadResourceCodes([System.Xml.Serialization.XmlElementAttribute("ReadResourceCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadResourceCodes ReadResourceCodes1) {
            object[] results = this.Invoke("ReadResourceCodes", new object[] {
                        ReadResourceCodes1});
            return ((ResourceCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceCodes(ReadResourceCodes ReadResourceCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceCodes", new object[] {
                        ReadResourceCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceCode[] EndReadResourceCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceCodesAsync(ReadResourceCodes ReadResourceCodes1) {
            this.ReadResourceCodesAsync(ReadResourceCodes1, null);
        }
        
        /// <remarks/>
        public void ReadResourceCodesAsync(ReadResourceCodes ReadResourceCodes1, object userState) {
            if ((this.ReadResourceCodesOperationCompleted == null)) {
                this.ReadResourceCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceCodesOperationCompleted);
            }
            this.InvokeAsync("ReadResourceCodes", new object[] {
                        ReadResourceCodes1}, this.ReadResourceCodesOperationCompleted, userState);
        }
        
        private void OnReadResourceCodesOperationCompleted(object arg) {
            if ((this.ReadResourceCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceCodesCompleted(this, new ReadResourceCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UpdateResourceCodesResponse UpdateResourceCodes([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceCode[] UpdateResourceCodes1) {
            object[] results = this.Invoke("UpdateResourceCodes", new object[] {
                        UpdateResourceCodes1});
            return ((UpdateResourceCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateResourceCodes(ResourceCode[] UpdateResourceCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceCodes", new object[] {
                        UpdateResourceCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateResourceCodesResponse EndUpdateResourceCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourceCodesAsync(ResourceCode[] UpdateResourceCodes1) {
            this.UpdateResourceCodesAsync(UpdateResourceCodes1, null);
        }
        
        /// <remarks/>
        public void UpdateResourceCodesAsync(ResourceCode[] UpdateResourceCodes1, object userState) {
            if ((this.UpdateResourceCodesOperationCompleted == null)) {
                this.UpdateResourceCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceCodesOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceCodes", new object[] {
                        UpdateResourceCodes1}, this.UpdateResourceCodesOperationCompleted, userState);
        }
        
        private void OnUpdateResourceCodesOperationCompleted(object arg) {
            if ((this.UpdateResourceCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceCodesCompleted(this, new UpdateResourceCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public DeleteResourceCodesResponse DeleteResourceCodes([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteResourceCodes1) {
            object[] results = this.Invoke("DeleteResourceCodes", new object[] {
                        DeleteResourceCodes1});
            return ((DeleteResourceCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteResourceCodes(int[] DeleteResourceCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceCodes", new object[] {
                        DeleteResourceCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteResourceCodesResponse EndDeleteResourceCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteResourceCodesAsync(int[] DeleteResourceCodes1) {
            this.DeleteResourceCodesAsync(DeleteResourceCodes1, null);
        }
        
        /// <remarks/>
        public void DeleteResourceCodesAsync(int[] DeleteResourceCodes1, object userState) {
            if ((this.DeleteResourceCodesOperationCompleted == null)) {
                this.DeleteResourceCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceCodesOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceCodes", new object[] {
                        DeleteResourceCodes1}, this.DeleteResourceCodesOperationCompleted, userState);
        }
        
        private void OnDeleteResourceCodesOperationCompleted(object arg) {
            if ((this.DeleteResourceCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceCodesCompleted(this, new DeleteResourceCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceCodePath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceCodePathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceCode[] ReadResourceCodePath([System.Xml.Serialization.XmlElementAttribute("ReadResourceCodePath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadResourceCodePath ReadResourceCodePath1) {
            object[] results = this.Invoke("ReadResourceCodePath", new object[] {
                        ReadResourceCodePath1});
            return ((ResourceCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceCodePath(ReadResourceCodePath ReadResourceCodePath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceCodePath", new object[] {
                        ReadResourceCodePath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceCode[] EndReadResourceCodePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceCodePathAsync(ReadResourceCodePath ReadResourceCodePath1) {
            this.ReadResourceCodePathAsync(ReadResourceCodePath1, null);
        }
        
        /// <remarks/>
        public void ReadResourceCodePathAsync(ReadResourceCodePath ReadResourceCodePath1, object userState) {
            if ((this.ReadResourceCodePathOperationCompleted == null)) {
                this.ReadResourceCodePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceCodePathOperationCompleted);
            }
            this.InvokeAsync("ReadResourceCodePath", new object[] {
                        ReadResourceCodePath1}, this.ReadResourceCodePathOperationCompleted, userState);
        }
        
        private void OnReadResourceCodePathOperationCompleted(object arg) {
            if ((this.ReadResourceCodePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceCodePathCompleted(this, new ReadResourceCodePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
