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
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceCodeAssignmentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public class ResourceCodeAssignmentPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceCodeAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceCodeAssignmentsOperationCompleted;

        private CreateResourceCodeAssignmentsCompletedEventHandler createResourceCodeAssignmentsCompletedHandler;

        private ReadResourceCodeAssignmentsCompletedEventHandler readResourceCodeAssignmentsCompletedHandler;

        private UpdateResourceCodeAssignmentsCompletedEventHandler updateResourceCodeAssignmentsCompletedHandler;

        private DeleteResourceCodeAssignmentsCompletedEventHandler deleteResourceCodeAssignmentsCompletedHandler;

        /// <remarks/>
        public ResourceCodeAssignmentPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
        }
        
        /// <remarks/>
        public event CreateResourceCodeAssignmentsCompletedEventHandler CreateResourceCodeAssignmentsCompleted {
            add {
                CreateResourceCodeAssignmentsCompletedEventHandler current = this.createResourceCodeAssignmentsCompletedHandler;
                CreateResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateResourceCodeAssignmentsCompletedEventHandler combined = (CreateResourceCodeAssignmentsCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateResourceCodeAssignmentsCompletedEventHandler>(ref this.createResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                CreateResourceCodeAssignmentsCompletedEventHandler current = this.createResourceCodeAssignmentsCompletedHandler;
                CreateResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateResourceCodeAssignmentsCompletedEventHandler combined = (CreateResourceCodeAssignmentsCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateResourceCodeAssignmentsCompletedEventHandler>(ref this.createResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
        }

        /// <remarks/>
        public event ReadResourceCodeAssignmentsCompletedEventHandler ReadResourceCodeAssignmentsCompleted {
            add {
                ReadResourceCodeAssignmentsCompletedEventHandler current = this.readResourceCodeAssignmentsCompletedHandler;
                ReadResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    ReadResourceCodeAssignmentsCompletedEventHandler combined = (ReadResourceCodeAssignmentsCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<ReadResourceCodeAssignmentsCompletedEventHandler>(ref this.readResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                ReadResourceCodeAssignmentsCompletedEventHandler current = this.readResourceCodeAssignmentsCompletedHandler;
                ReadResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    ReadResourceCodeAssignmentsCompletedEventHandler combined = (ReadResourceCodeAssignmentsCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<ReadResourceCodeAssignmentsCompletedEventHandler>(ref this.readResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event UpdateResourceCodeAssignmentsCompletedEventHandler UpdateResourceCodeAssignmentsCompleted {
            add {
                UpdateResourceCodeAssignmentsCompletedEventHandler current = this.updateResourceCodeAssignmentsCompletedHandler;
                UpdateResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateResourceCodeAssignmentsCompletedEventHandler combined = (UpdateResourceCodeAssignmentsCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateResourceCodeAssignmentsCompletedEventHandler>(ref this.updateResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                UpdateResourceCodeAssignmentsCompletedEventHandler current = this.updateResourceCodeAssignmentsCompletedHandler;
                UpdateResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateResourceCodeAssignmentsCompletedEventHandler combined = (UpdateResourceCodeAssignmentsCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateResourceCodeAssignmentsCompletedEventHandler>(ref this.updateResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event DeleteResourceCodeAssignmentsCompletedEventHandler DeleteResourceCodeAssignmentsCompleted {
            add {
                DeleteResourceCodeAssignmentsCompletedEventHandler current = this.deleteResourceCodeAssignmentsCompletedHandler;
                DeleteResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteResourceCodeAssignmentsCompletedEventHandler combined = (DeleteResourceCodeAssignmentsCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteResourceCodeAssignmentsCompletedEventHandler>(ref this.deleteResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                DeleteResourceCodeAssignmentsCompletedEventHandler current = this.deleteResourceCodeAssignmentsCompletedHandler;
                DeleteResourceCodeAssignmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteResourceCodeAssignmentsCompletedEventHandler combined = (DeleteResourceCodeAssignmentsCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteResourceCodeAssignmentsCompletedEventHandler>(ref this.deleteResourceCodeAssignmentsCompletedHandler, combined, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public CreateResourceCodeAssignmentsResponseObjectId[] CreateResourceCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ResourceCodeAssignment[] CreateResourceCodeAssignments1) {
            object[] results = this.Invoke("CreateResourceCodeAssignments", new object[] {
                        CreateResourceCodeAssignments1});
            return ((CreateResourceCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourceCodeAssignments(ResourceCodeAssignment[] CreateResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceCodeAssignments", new object[] {
                        CreateResourceCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateResourceCodeAssignmentsResponseObjectId[] EndCreateResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateResourceCodeAssignmentsResponseObjectId[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] CreateResourceCodeAssignments1) {
            this.CreateResourceCodeAssignmentsAsync(CreateResourceCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void CreateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] CreateResourceCodeAssignments1, object userState) {
            if ((this.CreateResourceCodeAssignmentsOperationCompleted == null)) {
                this.CreateResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("CreateResourceCodeAssignments", new object[] {
                        CreateResourceCodeAssignments1}, this.CreateResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnCreateResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.createResourceCodeAssignmentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createResourceCodeAssignmentsCompletedHandler(this, new CreateResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public ResourceCodeAssignment[] ReadResourceCodeAssignments([System.Xml.Serialization.XmlElementAttribute("ReadResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadResourceCodeAssignments ReadResourceCodeAssignments1) {
            object[] results = this.Invoke("ReadResourceCodeAssignments", new object[] {
                        ReadResourceCodeAssignments1});
            return ((ResourceCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceCodeAssignments(ReadResourceCodeAssignments ReadResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceCodeAssignments", new object[] {
                        ReadResourceCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceCodeAssignment[] EndReadResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceCodeAssignment[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceCodeAssignmentsAsync(ReadResourceCodeAssignments ReadResourceCodeAssignments1) {
            this.ReadResourceCodeAssignmentsAsync(ReadResourceCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void ReadResourceCodeAssignmentsAsync(ReadResourceCodeAssignments ReadResourceCodeAssignments1, object userState) {
            if ((this.ReadResourceCodeAssignmentsOperationCompleted == null)) {
                this.ReadResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("ReadResourceCodeAssignments", new object[] {
                        ReadResourceCodeAssignments1}, this.ReadResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnReadResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.readResourceCodeAssignmentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readResourceCodeAssignmentsCompletedHandler(this, new ReadResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public UpdateResourceCodeAssignmentsResponse UpdateResourceCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ResourceCodeAssignment[] UpdateResourceCodeAssignments1) {
            object[] results = this.Invoke("UpdateResourceCodeAssignments", new object[] {
                        UpdateResourceCodeAssignments1});
            return ((UpdateResourceCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateResourceCodeAssignments(ResourceCodeAssignment[] UpdateResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceCodeAssignments", new object[] {
                        UpdateResourceCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateResourceCodeAssignmentsResponse EndUpdateResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] UpdateResourceCodeAssignments1) {
            this.UpdateResourceCodeAssignmentsAsync(UpdateResourceCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void UpdateResourceCodeAssignmentsAsync(ResourceCodeAssignment[] UpdateResourceCodeAssignments1, object userState) {
            if ((this.UpdateResourceCodeAssignmentsOperationCompleted == null)) {
                this.UpdateResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceCodeAssignments", new object[] {
                        UpdateResourceCodeAssignments1}, this.UpdateResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnUpdateResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.updateResourceCodeAssignmentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateResourceCodeAssignmentsCompletedHandler(this, new UpdateResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceCodeAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceCodeAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public DeleteResourceCodeAssignmentsResponse DeleteResourceCodeAssignments([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteResourceCodeAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1) {
            object[] results = this.Invoke("DeleteResourceCodeAssignments", new object[] {
                        DeleteResourceCodeAssignments1});
            return ((DeleteResourceCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteResourceCodeAssignments(DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceCodeAssignments", new object[] {
                        DeleteResourceCodeAssignments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteResourceCodeAssignmentsResponse EndDeleteResourceCodeAssignments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceCodeAssignmentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteResourceCodeAssignmentsAsync(DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1) {
            this.DeleteResourceCodeAssignmentsAsync(DeleteResourceCodeAssignments1, null);
        }
        
        /// <remarks/>
        public void DeleteResourceCodeAssignmentsAsync(DeleteResourceCodeAssignmentsObjectId[] DeleteResourceCodeAssignments1, object userState) {
            if ((this.DeleteResourceCodeAssignmentsOperationCompleted == null)) {
                this.DeleteResourceCodeAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceCodeAssignmentsOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceCodeAssignments", new object[] {
                        DeleteResourceCodeAssignments1}, this.DeleteResourceCodeAssignmentsOperationCompleted, userState);
        }
        
        private void OnDeleteResourceCodeAssignmentsOperationCompleted(object arg) {
            if ((this.deleteResourceCodeAssignmentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteResourceCodeAssignmentsCompletedHandler(this, new DeleteResourceCodeAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
