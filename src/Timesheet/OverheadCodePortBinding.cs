namespace Drarotro.Ws.P6.Timesheet {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OverheadCodePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public class OverheadCodePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateOverheadCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadOverheadCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOverheadCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOverheadCodesOperationCompleted;

        /// <remarks/>
        public OverheadCodePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet.wsdl";
        }

        /// <remarks/>
        public event CreateOverheadCodesCompletedEventHandler CreateOverheadCodesCompleted;

        /// <remarks/>
        public event ReadOverheadCodesCompletedEventHandler ReadOverheadCodesCompleted;

        /// <remarks/>
        public event UpdateOverheadCodesCompletedEventHandler UpdateOverheadCodesCompleted;

        /// <remarks/>
        public event DeleteOverheadCodesCompletedEventHandler DeleteOverheadCodesCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateOverheadCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateOverheadCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
        public int[] CreateOverheadCodes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateOverheadCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")] OverheadCode[] CreateOverheadCodes1) {
            object[] results = this.Invoke("CreateOverheadCodes", new object[] {
                        CreateOverheadCodes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateOverheadCodes(OverheadCode[] CreateOverheadCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateOverheadCodes", new object[] {
                        CreateOverheadCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateOverheadCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateOverheadCodesAsync(OverheadCode[] CreateOverheadCodes1) {
            this.CreateOverheadCodesAsync(CreateOverheadCodes1, null);
        }
        
        /// <remarks/>
        public void CreateOverheadCodesAsync(OverheadCode[] CreateOverheadCodes1, object userState) {
            if ((this.CreateOverheadCodesOperationCompleted == null)) {
                this.CreateOverheadCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOverheadCodesOperationCompleted);
            }
            this.InvokeAsync("CreateOverheadCodes", new object[] {
                        CreateOverheadCodes1}, this.CreateOverheadCodesOperationCompleted, userState);
        }
        
        private void OnCreateOverheadCodesOperationCompleted(object arg) {
            if ((this.CreateOverheadCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOverheadCodesCompleted(this, new CreateOverheadCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadOverheadCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadOverheadCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
        public OverheadCode[] ReadOverheadCodes([System.Xml.Serialization.XmlElementAttribute("ReadOverheadCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")] ReadOverheadCodes ReadOverheadCodes1) {
            object[] results = this.Invoke("ReadOverheadCodes", new object[] {
                        ReadOverheadCodes1});
            return ((OverheadCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadOverheadCodes(ReadOverheadCodes ReadOverheadCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadOverheadCodes", new object[] {
                        ReadOverheadCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public OverheadCode[] EndReadOverheadCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OverheadCode[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadOverheadCodesAsync(ReadOverheadCodes ReadOverheadCodes1) {
            this.ReadOverheadCodesAsync(ReadOverheadCodes1, null);
        }
        
        /// <remarks/>
        public void ReadOverheadCodesAsync(ReadOverheadCodes ReadOverheadCodes1, object userState) {
            if ((this.ReadOverheadCodesOperationCompleted == null)) {
                this.ReadOverheadCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadOverheadCodesOperationCompleted);
            }
            this.InvokeAsync("ReadOverheadCodes", new object[] {
                        ReadOverheadCodes1}, this.ReadOverheadCodesOperationCompleted, userState);
        }
        
        private void OnReadOverheadCodesOperationCompleted(object arg) {
            if ((this.ReadOverheadCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadOverheadCodesCompleted(this, new ReadOverheadCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateOverheadCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateOverheadCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
        public UpdateOverheadCodesResponse UpdateOverheadCodes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateOverheadCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")] OverheadCode[] UpdateOverheadCodes1) {
            object[] results = this.Invoke("UpdateOverheadCodes", new object[] {
                        UpdateOverheadCodes1});
            return ((UpdateOverheadCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateOverheadCodes(OverheadCode[] UpdateOverheadCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateOverheadCodes", new object[] {
                        UpdateOverheadCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateOverheadCodesResponse EndUpdateOverheadCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateOverheadCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOverheadCodesAsync(OverheadCode[] UpdateOverheadCodes1) {
            this.UpdateOverheadCodesAsync(UpdateOverheadCodes1, null);
        }
        
        /// <remarks/>
        public void UpdateOverheadCodesAsync(OverheadCode[] UpdateOverheadCodes1, object userState) {
            if ((this.UpdateOverheadCodesOperationCompleted == null)) {
                this.UpdateOverheadCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOverheadCodesOperationCompleted);
            }
            this.InvokeAsync("UpdateOverheadCodes", new object[] {
                        UpdateOverheadCodes1}, this.UpdateOverheadCodesOperationCompleted, userState);
        }
        
        private void OnUpdateOverheadCodesOperationCompleted(object arg) {
            if ((this.UpdateOverheadCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOverheadCodesCompleted(this, new UpdateOverheadCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteOverheadCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteOverheadCodesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
        public DeleteOverheadCodesResponse DeleteOverheadCodes([System.Xml.Serialization.XmlArrayAttribute("DeleteOverheadCodes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteOverheadCodes1) {
            object[] results = this.Invoke("DeleteOverheadCodes", new object[] {
                        DeleteOverheadCodes1});
            return ((DeleteOverheadCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteOverheadCodes(int[] DeleteOverheadCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteOverheadCodes", new object[] {
                        DeleteOverheadCodes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteOverheadCodesResponse EndDeleteOverheadCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteOverheadCodesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOverheadCodesAsync(int[] DeleteOverheadCodes1) {
            this.DeleteOverheadCodesAsync(DeleteOverheadCodes1, null);
        }
        
        /// <remarks/>
        public void DeleteOverheadCodesAsync(int[] DeleteOverheadCodes1, object userState) {
            if ((this.DeleteOverheadCodesOperationCompleted == null)) {
                this.DeleteOverheadCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOverheadCodesOperationCompleted);
            }
            this.InvokeAsync("DeleteOverheadCodes", new object[] {
                        DeleteOverheadCodes1}, this.DeleteOverheadCodesOperationCompleted, userState);
        }
        
        private void OnDeleteOverheadCodesOperationCompleted(object arg) {
            if ((this.DeleteOverheadCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOverheadCodesCompleted(this, new DeleteOverheadCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
