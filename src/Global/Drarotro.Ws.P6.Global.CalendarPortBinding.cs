namespace Drarotro.Ws.P6.Global {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="CalendarPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public partial class CalendarPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateCalendarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadCalendarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCalendarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalendarsOperationCompleted;
        
        /// <remarks/>
        public CalendarPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        /// <remarks/>
        public event CreateCalendarsCompletedEventHandler CreateCalendarsCompleted;
        
        /// <remarks/>
        public event ReadCalendarsCompletedEventHandler ReadCalendarsCompleted;
        
        /// <remarks/>
        public event UpdateCalendarsCompletedEventHandler UpdateCalendarsCompleted;
        
        /// <remarks/>
        public event DeleteCalendarsCompletedEventHandler DeleteCalendarsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateCalendars([System.Xml.Serialization.XmlArrayAttribute("CreateCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Calendar[] CreateCalendars1) {
            object[] results = this.Invoke("CreateCalendars", new object[] {
                        CreateCalendars1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCalendars(Calendar[] CreateCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCalendars", new object[] {
                        CreateCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateCalendarsAsync(Calendar[] CreateCalendars1) {
            this.CreateCalendarsAsync(CreateCalendars1, null);
        }
        
        /// <remarks/>
        public void CreateCalendarsAsync(Calendar[] CreateCalendars1, object userState) {
            if ((this.CreateCalendarsOperationCompleted == null)) {
                this.CreateCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCalendarsOperationCompleted);
            }
            this.InvokeAsync("CreateCalendars", new object[] {
                        CreateCalendars1}, this.CreateCalendarsOperationCompleted, userState);
        }
        
        private void OnCreateCalendarsOperationCompleted(object arg) {
            if ((this.CreateCalendarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCalendarsCompleted(this, new CreateCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Calendar[] ReadCalendars([System.Xml.Serialization.XmlElementAttribute("ReadCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadCalendars ReadCalendars1) {
            object[] results = this.Invoke("ReadCalendars", new object[] {
                        ReadCalendars1});
            return ((Calendar[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadCalendars(ReadCalendars ReadCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCalendars", new object[] {
                        ReadCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Calendar[] EndReadCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Calendar[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadCalendarsAsync(ReadCalendars ReadCalendars1) {
            this.ReadCalendarsAsync(ReadCalendars1, null);
        }
        
        /// <remarks/>
        public void ReadCalendarsAsync(ReadCalendars ReadCalendars1, object userState) {
            if ((this.ReadCalendarsOperationCompleted == null)) {
                this.ReadCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCalendarsOperationCompleted);
            }
            this.InvokeAsync("ReadCalendars", new object[] {
                        ReadCalendars1}, this.ReadCalendarsOperationCompleted, userState);
        }
        
        private void OnReadCalendarsOperationCompleted(object arg) {
            if ((this.ReadCalendarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadCalendarsCompleted(this, new ReadCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateCalendarsResponse UpdateCalendars([System.Xml.Serialization.XmlElementAttribute("UpdateCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] UpdateCalendars UpdateCalendars1) {
            object[] results = this.Invoke("UpdateCalendars", new object[] {
                        UpdateCalendars1});
            return ((UpdateCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCalendars(UpdateCalendars UpdateCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCalendars", new object[] {
                        UpdateCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateCalendarsResponse EndUpdateCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCalendarsAsync(UpdateCalendars UpdateCalendars1) {
            this.UpdateCalendarsAsync(UpdateCalendars1, null);
        }
        
        /// <remarks/>
        public void UpdateCalendarsAsync(UpdateCalendars UpdateCalendars1, object userState) {
            if ((this.UpdateCalendarsOperationCompleted == null)) {
                this.UpdateCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalendarsOperationCompleted);
            }
            this.InvokeAsync("UpdateCalendars", new object[] {
                        UpdateCalendars1}, this.UpdateCalendarsOperationCompleted, userState);
        }
        
        private void OnUpdateCalendarsOperationCompleted(object arg) {
            if ((this.UpdateCalendarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCalendarsCompleted(this, new UpdateCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public DeleteCalendarsResponse DeleteCalendars([System.Xml.Serialization.XmlElementAttribute("DeleteCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] DeleteCalendars DeleteCalendars1) {
            object[] results = this.Invoke("DeleteCalendars", new object[] {
                        DeleteCalendars1});
            return ((DeleteCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCalendars(DeleteCalendars DeleteCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCalendars", new object[] {
                        DeleteCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteCalendarsResponse EndDeleteCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCalendarsAsync(DeleteCalendars DeleteCalendars1) {
            this.DeleteCalendarsAsync(DeleteCalendars1, null);
        }
        
        /// <remarks/>
        public void DeleteCalendarsAsync(DeleteCalendars DeleteCalendars1, object userState) {
            if ((this.DeleteCalendarsOperationCompleted == null)) {
                this.DeleteCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarsOperationCompleted);
            }
            this.InvokeAsync("DeleteCalendars", new object[] {
                        DeleteCalendars1}, this.DeleteCalendarsOperationCompleted, userState);
        }
        
        private void OnDeleteCalendarsOperationCompleted(object arg) {
            if ((this.DeleteCalendarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarsCompleted(this, new DeleteCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
