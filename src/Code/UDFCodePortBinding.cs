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
    [System.Web.Services.WebServiceBindingAttribute(Name="UDFCodePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class UDFCodePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateUDFCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadUDFCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUDFCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUDFCodesOperationCompleted;
        
        /// <remarks/>
        public UDFCodePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }
        
        /// <remarks/>
        public event CreateUDFCodesCompletedEventHandler CreateUDFCodesCompleted;
        
        /// <remarks/>
        public event ReadUDFCodesCompletedEventHandler ReadUDFCodesCompleted;
        
        /// <remarks/>
        public event UpdateUDFCodesCompletedEventHandler UpdateUDFCodesCompleted;
        
        /// <remarks/>
        public event DeleteUDFCodesCompletedEventHandler DeleteUDFCodesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateUDFCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public int[] CreateUDFCodes([System.Xml.Serialization.XmlArrayAttribute("CreateUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UDFCode[] CreateUDFCodes1) {
            object[] results = this.Invoke("CreateUDFCodes", new object[] {
                        CreateUDFCodes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUDFCodes(UDFCode[] CreateUDFCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUDFCodes", new object[] {
                        CreateUDFCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateUDFCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateUDFCodesAsync(UDFCode[] CreateUDFCodes1) {
            this.CreateUDFCodesAsync(CreateUDFCodes1, null);
        }
        
        /// <remarks/>
        public void CreateUDFCodesAsync(UDFCode[] CreateUDFCodes1, object userState) {
            if ((this.CreateUDFCodesOperationCompleted == null)) {
                this.CreateUDFCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUDFCodesOperationCompleted);
            }
            this.InvokeAsync("CreateUDFCodes", new object[] {
                        CreateUDFCodes1}, this.CreateUDFCodesOperationCompleted, userState);
        }
        
        private void OnCreateUDFCodesOperationCompleted(object arg) {
            if ((this.CreateUDFCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUDFCodesCompleted(this, new CreateUDFCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUDFCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UDFCode[] ReadUDFCodes([System.Xml.Serialization.XmlElementAttribute("ReadUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadUDFCodes ReadUDFCodes1) {
            object[] results = this.Invoke("ReadUDFCodes", new object[] {
                        ReadUDFCodes1});
            return ((UDFCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadUDFCodes(ReadUDFCodes ReadUDFCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUDFCodes", new object[] {
                        ReadUDFCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UDFCode[] EndReadUDFCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UDFCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadUDFCodesAsync(ReadUDFCodes ReadUDFCodes1) {
            this.ReadUDFCodesAsync(ReadUDFCodes1, null);
        }
        
        /// <remarks/>
        public void ReadUDFCodesAsync(ReadUDFCodes ReadUDFCodes1, object userState) {
            if ((this.ReadUDFCodesOperationCompleted == null)) {
                this.ReadUDFCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUDFCodesOperationCompleted);
            }
            this.InvokeAsync("ReadUDFCodes", new object[] {
                        ReadUDFCodes1}, this.ReadUDFCodesOperationCompleted, userState);
        }
        
        private void OnReadUDFCodesOperationCompleted(object arg) {
            if ((this.ReadUDFCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUDFCodesCompleted(this, new ReadUDFCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateUDFCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UpdateUDFCodesResponse UpdateUDFCodes([System.Xml.Serialization.XmlArrayAttribute("UpdateUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UDFCode[] UpdateUDFCodes1) {
            object[] results = this.Invoke("UpdateUDFCodes", new object[] {
                        UpdateUDFCodes1});
            return ((UpdateUDFCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUDFCodes(UDFCode[] UpdateUDFCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUDFCodes", new object[] {
                        UpdateUDFCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateUDFCodesResponse EndUpdateUDFCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateUDFCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUDFCodesAsync(UDFCode[] UpdateUDFCodes1) {
            this.UpdateUDFCodesAsync(UpdateUDFCodes1, null);
        }
        
        /// <remarks/>
        public void UpdateUDFCodesAsync(UDFCode[] UpdateUDFCodes1, object userState) {
            if ((this.UpdateUDFCodesOperationCompleted == null)) {
                this.UpdateUDFCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUDFCodesOperationCompleted);
            }
            this.InvokeAsync("UpdateUDFCodes", new object[] {
                        UpdateUDFCodes1}, this.UpdateUDFCodesOperationCompleted, userState);
        }
        
        private void OnUpdateUDFCodesOperationCompleted(object arg) {
            if ((this.UpdateUDFCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUDFCodesCompleted(this, new UpdateUDFCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteUDFCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteUDFCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public DeleteUDFCodesResponse DeleteUDFCodes([System.Xml.Serialization.XmlArrayAttribute("DeleteUDFCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteUDFCodes1) {
            object[] results = this.Invoke("DeleteUDFCodes", new object[] {
                        DeleteUDFCodes1});
            return ((DeleteUDFCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteUDFCodes(int[] DeleteUDFCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUDFCodes", new object[] {
                        DeleteUDFCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteUDFCodesResponse EndDeleteUDFCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteUDFCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUDFCodesAsync(int[] DeleteUDFCodes1) {
            this.DeleteUDFCodesAsync(DeleteUDFCodes1, null);
        }
        
        /// <remarks/>
        public void DeleteUDFCodesAsync(int[] DeleteUDFCodes1, object userState) {
            if ((this.DeleteUDFCodesOperationCompleted == null)) {
                this.DeleteUDFCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUDFCodesOperationCompleted);
            }
            this.InvokeAsync("DeleteUDFCodes", new object[] {
                        DeleteUDFCodes1}, this.DeleteUDFCodesOperationCompleted, userState);
        }
        
        private void OnDeleteUDFCodesOperationCompleted(object arg) {
            if ((this.DeleteUDFCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUDFCodesCompleted(this, new DeleteUDFCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
