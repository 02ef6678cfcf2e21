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
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityCodePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class ActivityCodePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivityCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityCodePathOperationCompleted;
        
        /// <remarks/>
        public ActivityCodePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }
        
        /// <remarks/>
        public event CreateActivityCodesCompletedEventHandler CreateActivityCodesCompleted;
        
        /// <remarks/>
        public event ReadActivityCodesCompletedEventHandler ReadActivityCodesCompleted;
        
        /// <remarks/>
        public event UpdateActivityCodesCompletedEventHandler UpdateActivityCodesCompleted;
        
        /// <remarks/>
        public event DeleteActivityCodesCompletedEventHandler DeleteActivityCodesCompleted;
        
        /// <remarks/>
        public event ReadActivityCodePathCompletedEventHandler ReadActivityCodePathCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public int[] CreateActivityCodes([System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityCode[] CreateActivityCodes1) {
            object[] results = this.Invoke("CreateActivityCodes", new object[] {
                        CreateActivityCodes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateActivityCodes(ActivityCode[] CreateActivityCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityCodes", new object[] {
                        CreateActivityCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateActivityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateActivityCodesAsync(ActivityCode[] CreateActivityCodes1) {
            this.CreateActivityCodesAsync(CreateActivityCodes1, null);
        }
        
        /// <remarks/>
        public void CreateActivityCodesAsync(ActivityCode[] CreateActivityCodes1, object userState) {
            if ((this.CreateActivityCodesOperationCompleted == null)) {
                this.CreateActivityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityCodesOperationCompleted);
            }
            this.InvokeAsync("CreateActivityCodes", new object[] {
                        CreateActivityCodes1}, this.CreateActivityCodesOperationCompleted, userState);
        }
        
        private void OnCreateActivityCodesOperationCompleted(object arg) {
            if ((this.CreateActivityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityCodesCompleted(this, new CreateActivityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ActivityCode[] ReadActivityCodes([System.Xml.Serialization.XmlElementAttribute("ReadActivityCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadActivityCodes ReadActivityCodes1) {
            object[] results = this.Invoke("ReadActivityCodes", new object[] {
                        ReadActivityCodes1});
            return ((ActivityCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityCodes(ReadActivityCodes ReadActivityCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityCodes", new object[] {
                        ReadActivityCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityCode[] EndReadActivityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityCodesAsync(ReadActivityCodes ReadActivityCodes1) {
            this.ReadActivityCodesAsync(ReadActivityCodes1, null);
        }
        
        /// <remarks/>
        public void ReadActivityCodesAsync(ReadActivityCodes ReadActivityCodes1, object userState) {
            if ((this.ReadActivityCodesOperationCompleted == null)) {
                this.ReadActivityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityCodesOperationCompleted);
            }
            this.InvokeAsync("ReadActivityCodes", new object[] {
                        ReadActivityCodes1}, this.ReadActivityCodesOperationCompleted, userState);
        }
        
        private void OnReadActivityCodesOperationCompleted(object arg) {
            if ((this.ReadActivityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityCodesCompleted(this, new ReadActivityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UpdateActivityCodesResponse UpdateActivityCodes([System.Xml.Serialization.XmlArrayAttribute("UpdateActivityCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityCode[] UpdateActivityCodes1) {
            object[] results = this.Invoke("UpdateActivityCodes", new object[] {
                        UpdateActivityCodes1});
            return ((UpdateActivityCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateActivityCodes(ActivityCode[] UpdateActivityCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivityCodes", new object[] {
                        UpdateActivityCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateActivityCodesResponse EndUpdateActivityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateActivityCodesAsync(ActivityCode[] UpdateActivityCodes1) {
            this.UpdateActivityCodesAsync(UpdateActivityCodes1, null);
        }
        
        /// <remarks/>
        public void UpdateActivityCodesAsync(ActivityCode[] UpdateActivityCodes1, object userState) {
            if ((this.UpdateActivityCodesOperationCompleted == null)) {
                this.UpdateActivityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityCodesOperationCompleted);
            }
            this.InvokeAsync("UpdateActivityCodes", new object[] {
                        UpdateActivityCodes1}, this.UpdateActivityCodesOperationCompleted, userState);
        }
        
        private void OnUpdateActivityCodesOperationCompleted(object arg) {
            if ((this.UpdateActivityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityCodesCompleted(this, new UpdateActivityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public DeleteActivityCodesResponse DeleteActivityCodes([System.Xml.Serialization.XmlArrayAttribute("DeleteActivityCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteActivityCodes1) {
            object[] results = this.Invoke("DeleteActivityCodes", new object[] {
                        DeleteActivityCodes1});
            return ((DeleteActivityCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteActivityCodes(int[] DeleteActivityCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityCodes", new object[] {
                        DeleteActivityCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteActivityCodesResponse EndDeleteActivityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityCodesAsync(int[] DeleteActivityCodes1) {
            this.DeleteActivityCodesAsync(DeleteActivityCodes1, null);
        }
        
        /// <remarks/>
        public void DeleteActivityCodesAsync(int[] DeleteActivityCodes1, object userState) {
            if ((this.DeleteActivityCodesOperationCompleted == null)) {
                this.DeleteActivityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityCodesOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityCodes", new object[] {
                        DeleteActivityCodes1}, this.DeleteActivityCodesOperationCompleted, userState);
        }
        
        private void OnDeleteActivityCodesOperationCompleted(object arg) {
            if ((this.DeleteActivityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityCodesCompleted(this, new DeleteActivityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityCodePath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityCodePathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ActivityCode[] ReadActivityCodePath([System.Xml.Serialization.XmlElementAttribute("ReadActivityCodePath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadActivityCodePath ReadActivityCodePath1) {
            object[] results = this.Invoke("ReadActivityCodePath", new object[] {
                        ReadActivityCodePath1});
            return ((ActivityCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityCodePath(ReadActivityCodePath ReadActivityCodePath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityCodePath", new object[] {
                        ReadActivityCodePath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityCode[] EndReadActivityCodePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityCodePathAsync(ReadActivityCodePath ReadActivityCodePath1) {
            this.ReadActivityCodePathAsync(ReadActivityCodePath1, null);
        }
        
        /// <remarks/>
        public void ReadActivityCodePathAsync(ReadActivityCodePath ReadActivityCodePath1, object userState) {
            if ((this.ReadActivityCodePathOperationCompleted == null)) {
                this.ReadActivityCodePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityCodePathOperationCompleted);
            }
            this.InvokeAsync("ReadActivityCodePath", new object[] {
                        ReadActivityCodePath1}, this.ReadActivityCodePathOperationCompleted, userState);
        }
        
        private void OnReadActivityCodePathOperationCompleted(object arg) {
            if ((this.ReadActivityCodePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityCodePathCompleted(this, new ReadActivityCodePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
