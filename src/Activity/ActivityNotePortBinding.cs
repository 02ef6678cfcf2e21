using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Drarotro.Ws.P6.Activity {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ActivityNotePortBinding", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ActivityNotePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateActivityNotesOperationCompleted;

        private System.Threading.SendOrPostCallback ReadActivityNotesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateActivityNotesOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteActivityNotesOperationCompleted;

        /// <remarks/>
        public ActivityNotePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity.wsdl";
        }

        /// <remarks/>
        public event CreateActivityNotesCompletedEventHandler CreateActivityNotesCompleted;

        /// <remarks/>
        public event ReadActivityNotesCompletedEventHandler ReadActivityNotesCompleted;

        /// <remarks/>
        public event UpdateActivityNotesCompletedEventHandler UpdateActivityNotesCompleted;

        /// <remarks/>
        public event DeleteActivityNotesCompletedEventHandler DeleteActivityNotesCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable = false)]
        [return: System.Xml.Serialization.XmlArray("CreateActivityNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public int[] CreateActivityNotes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)] [System.Xml.Serialization.XmlArray("CreateActivityNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ActivityNote[] CreateActivityNotes1) {
            object[] results = this.Invoke("CreateActivityNotes", new object[] {
                        CreateActivityNotes1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateActivityNotes(ActivityNote[] CreateActivityNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityNotes", new object[] {
                        CreateActivityNotes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateActivityNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateActivityNotesAsync(ActivityNote[] CreateActivityNotes1) {
            this.CreateActivityNotesAsync(CreateActivityNotes1, null);
        }
        
        /// <remarks/>
        public void CreateActivityNotesAsync(ActivityNote[] CreateActivityNotes1, object userState) {
            if ((this.CreateActivityNotesOperationCompleted == null)) {
                this.CreateActivityNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityNotesOperationCompleted);
            }
            this.InvokeAsync("CreateActivityNotes", new object[] {
                        CreateActivityNotes1}, this.CreateActivityNotesOperationCompleted, userState);
        }
        
        private void OnCreateActivityNotesOperationCompleted(object arg) {
            if ((this.CreateActivityNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityNotesCompleted(this, new CreateActivityNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        [return: System.Xml.Serialization.XmlArray("ReadActivityNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public ActivityNote[] ReadActivityNotes([System.Xml.Serialization.XmlElementAttribute("ReadActivityNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadActivityNotes ReadActivityNotes1) {
            object[] results = this.Invoke("ReadActivityNotes", new object[] {
                        ReadActivityNotes1});
            return ((ActivityNote[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityNotes(ReadActivityNotes ReadActivityNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityNotes", new object[] {
                        ReadActivityNotes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityNote[] EndReadActivityNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityNote[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityNotesAsync(ReadActivityNotes ReadActivityNotes1) {
            this.ReadActivityNotesAsync(ReadActivityNotes1, null);
        }
        
        /// <remarks/>
        public void ReadActivityNotesAsync(ReadActivityNotes ReadActivityNotes1, object userState) {
            if ((this.ReadActivityNotesOperationCompleted == null)) {
                this.ReadActivityNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityNotesOperationCompleted);
            }
            this.InvokeAsync("ReadActivityNotes", new object[] {
                        ReadActivityNotes1}, this.ReadActivityNotesOperationCompleted, userState);
        }
        
        private void OnReadActivityNotesOperationCompleted(object arg) {
            if ((this.ReadActivityNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityNotesCompleted(this, new ReadActivityNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public UpdateActivityNotesResponse UpdateActivityNotes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)] [System.Xml.Serialization.XmlArray("UpdateActivityNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ActivityNote[] UpdateActivityNotes1) {
            object[] results = this.Invoke("UpdateActivityNotes", new object[] {
                        UpdateActivityNotes1});
            return ((UpdateActivityNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateActivityNotes(ActivityNote[] UpdateActivityNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivityNotes", new object[] {
                        UpdateActivityNotes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateActivityNotesResponse EndUpdateActivityNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateActivityNotesAsync(ActivityNote[] UpdateActivityNotes1) {
            this.UpdateActivityNotesAsync(UpdateActivityNotes1, null);
        }
        
        /// <remarks/>
        public void UpdateActivityNotesAsync(ActivityNote[] UpdateActivityNotes1, object userState) {
            if ((this.UpdateActivityNotesOperationCompleted == null)) {
                this.UpdateActivityNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityNotesOperationCompleted);
            }
            this.InvokeAsync("UpdateActivityNotes", new object[] {
                        UpdateActivityNotes1}, this.UpdateActivityNotesOperationCompleted, userState);
        }
        
        private void OnUpdateActivityNotesOperationCompleted(object arg) {
            if ((this.UpdateActivityNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityNotesCompleted(this, new UpdateActivityNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityNotes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityNotesResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public DeleteActivityNotesResponse DeleteActivityNotes([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable = false)] [System.Xml.Serialization.XmlArray("DeleteActivityNotes", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] int[] DeleteActivityNotes1) {
            object[] results = this.Invoke("DeleteActivityNotes", new object[] {
                        DeleteActivityNotes1});
            return ((DeleteActivityNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteActivityNotes(int[] DeleteActivityNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityNotes", new object[] {
                        DeleteActivityNotes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteActivityNotesResponse EndDeleteActivityNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityNotesAsync(int[] DeleteActivityNotes1) {
            this.DeleteActivityNotesAsync(DeleteActivityNotes1, null);
        }
        
        /// <remarks/>
        public void DeleteActivityNotesAsync(int[] DeleteActivityNotes1, object userState) {
            if ((this.DeleteActivityNotesOperationCompleted == null)) {
                this.DeleteActivityNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityNotesOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityNotes", new object[] {
                        DeleteActivityNotes1}, this.DeleteActivityNotesOperationCompleted, userState);
        }
        
        private void OnDeleteActivityNotesOperationCompleted(object arg) {
            if ((this.DeleteActivityNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityNotesCompleted(this, new DeleteActivityNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
