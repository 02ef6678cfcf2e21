/*
 * Client proxy for a SOAP web service that creates, reads, updates and deletes EPSBudgetChangeLog
 * records, built on the framework's SoapHttpClientProtocol. Each of the four operations comes in
 * three forms, and each form ends in the base class: a blocking call through Invoke, a Begin/End
 * pair through BeginInvoke and EndInvoke, and an event-based Async call through InvokeAsync that
 * reports back through a matching Completed event. In every form the single argument is packed
 * into a one-element object array, and the reply is read from element zero of the returned array
 * and cast to the operation's result type. The only state shared across calls is the endpoint Url
 * set in the constructor and one lazily created completion delegate per operation, which the Async
 * methods and the private On...Completed handlers use together.
 */
namespace Drarotro.Ws.P6.EPS {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="EPSBudgetChangeLogPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
    public class EPSBudgetChangeLogPortBinding : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion delegate for the async create call; it stays null until the first
        /// CreateEPSBudgetChangeLogsAsync call, and that same instance is reused for every later
        /// one.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateEPSBudgetChangeLogsOperationCompleted;
        
        /// <summary>
        /// Same lazily created completion delegate, for the async read call.
        /// </summary>
        private System.Threading.SendOrPostCallback ReadEPSBudgetChangeLogsOperationCompleted;
        
        /// <summary>
        /// Same lazily created completion delegate, for the async update call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateEPSBudgetChangeLogsOperationCompleted;
        
        /// <summary>
        /// Same lazily created completion delegate, for the async delete call.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteEPSBudgetChangeLogsOperationCompleted;
        
        /// <remarks/>
        public EPSBudgetChangeLogPortBinding() {
            // Default endpoint that every request goes to; assign Url on the instance before
            // calling any operation to reach another server.
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS.wsdl";
        }
        
        /// <remarks/>
        public event CreateEPSBudgetChangeLogsCompletedEventHandler CreateEPSBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event ReadEPSBudgetChangeLogsCompletedEventHandler ReadEPSBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event UpdateEPSBudgetChangeLogsCompletedEventHandler UpdateEPSBudgetChangeLogsCompleted;
        
        /// <remarks/>
        public event DeleteEPSBudgetChangeLogsCompletedEventHandler DeleteEPSBudgetChangeLogsCompleted;
        
        /// <summary>
        /// Document/literal with bare parameters: the array itself becomes the SOAP body element
        /// named CreateEPSBudgetChangeLogs, with no extra wrapper. Because IsNullable is false,
        /// null items are left out instead of being sent as nil. The reply's ObjectId children are
        /// read back as ints.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateEPSBudgetChangeLogs", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("CreateEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateEPSBudgetChangeLogs([global::System.Xml.Serialization.XmlArrayAttribute("CreateEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")] [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1) {
            // Invoke serializes the argument, sends the request and blocks until the reply
            // arrives; a SOAP fault from the server surfaces here as an exception, not as a return
            // value.
            object[] results = this.Invoke("CreateEPSBudgetChangeLogs", new object[] {
                        CreateEPSBudgetChangeLogs1});
            // The response carries one value, so element zero holds the deserialized ObjectId
            // array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public global::System.IAsyncResult BeginCreateEPSBudgetChangeLogs(EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1, global::System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; pass the returned IAsyncResult to
            // EndCreateEPSBudgetChangeLogs to get the ids or the error.
            return this.BeginInvoke("CreateEPSBudgetChangeLogs", new object[] {
                        CreateEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateEPSBudgetChangeLogs(global::System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure the request
            // hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1) {
            // A null userState means this call cannot later be picked out by CancelAsync.
            this.CreateEPSBudgetChangeLogsAsync(CreateEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void CreateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] CreateEPSBudgetChangeLogs1, object userState) {
            // Built once and cached, so repeated async calls share one delegate.
            if ((this.CreateEPSBudgetChangeLogsOperationCompleted == null)) {
                this.CreateEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEPSBudgetChangeLogsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the cached delegate
            // runs through the synchronization context captured at this call, such as a UI thread.
            this.InvokeAsync("CreateEPSBudgetChangeLogs", new object[] {
                        CreateEPSBudgetChangeLogs1}, this.CreateEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async create finishes; arg is the InvokeCompletedEventArgs produced by the
        /// base class.
        /// </summary>
        private void OnCreateEPSBudgetChangeLogsOperationCompleted(object arg) {
            // With no subscriber, both the result and any error of the call are dropped without a
            // trace.
            if ((this.CreateEPSBudgetChangeLogsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed event args, so a
                // handler should check Error and Cancelled before it reads the result.
                this.CreateEPSBudgetChangeLogsCompleted(this, new CreateEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read sends a single ReadEPSBudgetChangeLogs object as one body element, unlike the other
        /// three operations, which send arrays. It gets an array of logs back.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSBudgetChangeLogs", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("ReadEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EPSBudgetChangeLog[] ReadEPSBudgetChangeLogs([global::System.Xml.Serialization.XmlElementAttribute("ReadEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")] ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1) {
            // Blocks like the create call; faults surface as exceptions.
            object[] results = this.Invoke("ReadEPSBudgetChangeLogs", new object[] {
                        ReadEPSBudgetChangeLogs1});
            // Element zero holds the deserialized log array.
            return ((EPSBudgetChangeLog[])(results[0]));
        }
        
        /// <remarks/>
        public global::System.IAsyncResult BeginReadEPSBudgetChangeLogs(ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1, global::System.AsyncCallback callback, object asyncState) {
            // Non-blocking read; finish it with EndReadEPSBudgetChangeLogs.
            return this.BeginInvoke("ReadEPSBudgetChangeLogs", new object[] {
                        ReadEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public EPSBudgetChangeLog[] EndReadEPSBudgetChangeLogs(global::System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure of the read.
            object[] results = this.EndInvoke(asyncResult);
            return ((EPSBudgetChangeLog[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEPSBudgetChangeLogsAsync(ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1) {
            // Forwards with a null userState, so the call cannot be cancelled by key.
            this.ReadEPSBudgetChangeLogsAsync(ReadEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void ReadEPSBudgetChangeLogsAsync(ReadEPSBudgetChangeLogs ReadEPSBudgetChangeLogs1, object userState) {
            // Cached on first use, like the create delegate.
            if ((this.ReadEPSBudgetChangeLogsOperationCompleted == null)) {
                this.ReadEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSBudgetChangeLogsOperationCompleted);
            }
            // The result comes back through OnReadEPSBudgetChangeLogsOperationCompleted on the
            // captured context.
            this.InvokeAsync("ReadEPSBudgetChangeLogs", new object[] {
                        ReadEPSBudgetChangeLogs1}, this.ReadEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the create handler for reads.
        /// </summary>
        private void OnReadEPSBudgetChangeLogsOperationCompleted(object arg) {
            // Without a subscriber the read result or error is discarded.
            if ((this.ReadEPSBudgetChangeLogsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base-class results through unchanged to the typed args.
                this.ReadEPSBudgetChangeLogsCompleted(this, new ReadEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update sends the logs as an array like create, but the reply maps to a single
        /// UpdateEPSBudgetChangeLogsResponse element instead of an id array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateEPSBudgetChangeLogs", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("UpdateEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
        public UpdateEPSBudgetChangeLogsResponse UpdateEPSBudgetChangeLogs([global::System.Xml.Serialization.XmlArrayAttribute("UpdateEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")] [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1) {
            // Blocking update; server faults are thrown here.
            object[] results = this.Invoke("UpdateEPSBudgetChangeLogs", new object[] {
                        UpdateEPSBudgetChangeLogs1});
            // Element zero is cast to the response object.
            return ((UpdateEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public global::System.IAsyncResult BeginUpdateEPSBudgetChangeLogs(EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1, global::System.AsyncCallback callback, object asyncState) {
            // Non-blocking update; finish it with EndUpdateEPSBudgetChangeLogs.
            return this.BeginInvoke("UpdateEPSBudgetChangeLogs", new object[] {
                        UpdateEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateEPSBudgetChangeLogsResponse EndUpdateEPSBudgetChangeLogs(global::System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure of the update.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1) {
            // Forwards with a null userState.
            this.UpdateEPSBudgetChangeLogsAsync(UpdateEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void UpdateEPSBudgetChangeLogsAsync(EPSBudgetChangeLog[] UpdateEPSBudgetChangeLogs1, object userState) {
            // Cached on first use.
            if ((this.UpdateEPSBudgetChangeLogsOperationCompleted == null)) {
                this.UpdateEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEPSBudgetChangeLogsOperationCompleted);
            }
            // Completion is routed to OnUpdateEPSBudgetChangeLogsOperationCompleted.
            this.InvokeAsync("UpdateEPSBudgetChangeLogs", new object[] {
                        UpdateEPSBudgetChangeLogs1}, this.UpdateEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateEPSBudgetChangeLogsCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateEPSBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.UpdateEPSBudgetChangeLogsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.UpdateEPSBudgetChangeLogsCompleted(this, new UpdateEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete sends only ids: each int is written as an ObjectId element inside the
        /// DeleteEPSBudgetChangeLogs body element, and the reply maps to one response element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteEPSBudgetChangeLogs", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DeleteEPSBudgetChangeLogsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
        public DeleteEPSBudgetChangeLogsResponse DeleteEPSBudgetChangeLogs([global::System.Xml.Serialization.XmlArrayAttribute("DeleteEPSBudgetChangeLogs", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")] [global::System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteEPSBudgetChangeLogs1) {
            // Blocking delete; server faults are thrown here.
            object[] results = this.Invoke("DeleteEPSBudgetChangeLogs", new object[] {
                        DeleteEPSBudgetChangeLogs1});
            // Element zero is cast to the delete response.
            return ((DeleteEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public global::System.IAsyncResult BeginDeleteEPSBudgetChangeLogs(int[] DeleteEPSBudgetChangeLogs1, global::System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete; finish it with EndDeleteEPSBudgetChangeLogs.
            return this.BeginInvoke("DeleteEPSBudgetChangeLogs", new object[] {
                        DeleteEPSBudgetChangeLogs1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteEPSBudgetChangeLogsResponse EndDeleteEPSBudgetChangeLogs(global::System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure of the delete.
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteEPSBudgetChangeLogsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEPSBudgetChangeLogsAsync(int[] DeleteEPSBudgetChangeLogs1) {
            // Forwards with a null userState.
            this.DeleteEPSBudgetChangeLogsAsync(DeleteEPSBudgetChangeLogs1, null);
        }
        
        /// <remarks/>
        public void DeleteEPSBudgetChangeLogsAsync(int[] DeleteEPSBudgetChangeLogs1, object userState) {
            // Cached on first use.
            if ((this.DeleteEPSBudgetChangeLogsOperationCompleted == null)) {
                this.DeleteEPSBudgetChangeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEPSBudgetChangeLogsOperationCompleted);
            }
            // Completion is routed to OnDeleteEPSBudgetChangeLogsOperationCompleted.
            this.InvokeAsync("DeleteEPSBudgetChangeLogs", new object[] {
                        DeleteEPSBudgetChangeLogs1}, this.DeleteEPSBudgetChangeLogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteEPSBudgetChangeLogsCompleted only when a handler is attached; otherwise the
        /// outcome is lost.
        /// </summary>
        private void OnDeleteEPSBudgetChangeLogsOperationCompleted(object arg) {
            if ((this.DeleteEPSBudgetChangeLogsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.DeleteEPSBudgetChangeLogsCompleted(this, new DeleteEPSBudgetChangeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The base CancelAsync is protected, and this public new method exposes it. Callers
            // can then cancel a pending Async call by the userState they passed to it.
            base.CancelAsync(userState);
        }
    }
}
