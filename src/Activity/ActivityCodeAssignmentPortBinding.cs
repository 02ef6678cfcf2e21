namespace Drarotro.Ws.P6.Activity {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivityCodeAssignmentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public class ActivityCodeAssignmentPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivityCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateActivityCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivityCodeAssignmentsOperationCompleted;
        
        /// <remarks/>
        public ActivityCodeAssignmentPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity.wsdl";
        }
        
        /// <remarks/>
        public event CreateActivityCodeAssignmentsCompletedEventHandler CreateActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        public event ReadActivityCodeAssignmentsCompletedEventHandler ReadActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        public event UpdateActivityCodeAssignmentsCompletedEventHandler UpdateActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        public event DeleteActivityCodeAssignmentsCompletedEventHandler DeleteActivityCodeAssignmentsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public CreateActivityCodeAssignmentsResponseObjectId[] CreateActivityCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("CreateActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityCodeAssignment[] CreateActivityCodeAssignments1) {
            object[] results = this.Invoke("CreateActivityCodeAssignments", new object[] {
                        CreateActivityCodeAssignments1});
            return ((CreateActivityCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateActivityCodeAssignments(ActivityCodeAssignment[] CreateActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivityCodeAssignments", new object[] {
                        CreateActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateActivityCodeAssignmentsResponseObjectId[] EndCreateActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateActivityCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] CreateActivityCodeAssignments1) {
            this.CreateActivityCodeAssignmentsAsync(CreateActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void CreateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] CreateActivityCodeAssignments1, object userState) {
            if ((this.CreateActivityCodeAssignmentsOperationCompleted == null)) {
                this.CreateActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("CreateActivityCodeAssignments", new object[] {
                        CreateActivityCodeAssignments1}, this.CreateActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnCreateActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.CreateActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityCodeAssignmentsCompleted(this, new CreateActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ActivityCodeAssignment[] ReadActivityCodeAssignments([System.Xml.Serialization.XmlElementAttribute("ReadActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadActivityCodeAssignments ReadActivityCodeAssignments1) {
            object[] results = this.Invoke("ReadActivityCodeAssignments", new object[] {
                        ReadActivityCodeAssignments1});
            return ((ActivityCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityCodeAssignments(ReadActivityCodeAssignments ReadActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityCodeAssignments", new object[] {
                        ReadActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityCodeAssignment[] EndReadActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityCodeAssignmentsAsync(ReadActivityCodeAssignments ReadActivityCodeAssignments1) {
            this.ReadActivityCodeAssignmentsAsync(ReadActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void ReadActivityCodeAssignmentsAsync(ReadActivityCodeAssignments ReadActivityCodeAssignments1, object userState) {
            if ((this.ReadActivityCodeAssignmentsOperationCompleted == null)) {
                this.ReadActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("ReadActivityCodeAssignments", new object[] {
                        ReadActivityCodeAssignments1}, this.ReadActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnReadActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.ReadActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityCodeAssignmentsCompleted(this, new ReadActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public UpdateActivityCodeAssignmentsResponse UpdateActivityCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("UpdateActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ActivityCodeAssignment[] UpdateActivityCodeAssignments1) {
            object[] results = this.Invoke("UpdateActivityCodeAssignments", new object[] {
                        UpdateActivityCodeAssignments1});
            return ((UpdateActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateActivityCodeAssignments(ActivityCodeAssignment[] UpdateActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivityCodeAssignments", new object[] {
                        UpdateActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateActivityCodeAssignmentsResponse EndUpdateActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] UpdateActivityCodeAssignments1) {
            this.UpdateActivityCodeAssignmentsAsync(UpdateActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void UpdateActivityCodeAssignmentsAsync(ActivityCodeAssignment[] UpdateActivityCodeAssignments1, object userState) {
            if ((this.UpdateActivityCodeAssignmentsOperationCompleted == null)) {
                this.UpdateActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("UpdateActivityCodeAssignments", new object[] {
                        UpdateActivityCodeAssignments1}, this.UpdateActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnUpdateActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.UpdateActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityCodeAssignmentsCompleted(this, new UpdateActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public DeleteActivityCodeAssignmentsResponse DeleteActivityCodeAssignments([System.Xml.Serialization.XmlArrayAttribute("DeleteActivityCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1) {
            object[] results = this.Invoke("DeleteActivityCodeAssignments", new object[] {
                        DeleteActivityCodeAssignments1});
            return ((DeleteActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteActivityCodeAssignments(DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivityCodeAssignments", new object[] {
                        DeleteActivityCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteActivityCodeAssignmentsResponse EndDeleteActivityCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteActivityCodeAssignmentsAsync(DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1) {
            this.DeleteActivityCodeAssignmentsAsync(DeleteActivityCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void DeleteActivityCodeAssignmentsAsync(DeleteActivityCodeAssignmentsObjectId[] DeleteActivityCodeAssignments1, object userState) {
            if ((this.DeleteActivityCodeAssignmentsOperationCompleted == null)) {
                this.DeleteActivityCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("DeleteActivityCodeAssignments", new object[] {
                        DeleteActivityCodeAssignments1}, this.DeleteActivityCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnDeleteActivityCodeAssignmentsOperationCompleted(object arg) {
            if ((this.DeleteActivityCodeAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityCodeAssignmentsCompleted(this, new DeleteActivityCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
