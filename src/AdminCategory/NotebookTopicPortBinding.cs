namespace Drarotro.Ws.P6.AdminCategory {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotebookTopicPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NotebookTopicPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateNotebookTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNotebookTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNotebookTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotebookTopicsOperationCompleted;
        
        /// <remarks/>
        public NotebookTopicPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory.wsdl";
        }
        
        /// <remarks/>
        public event CreateNotebookTopicsCompletedEventHandler CreateNotebookTopicsCompleted;
        
        /// <remarks/>
        public event ReadNotebookTopicsCompletedEventHandler ReadNotebookTopicsCompleted;
        
        /// <remarks/>
        public event UpdateNotebookTopicsCompletedEventHandler UpdateNotebookTopicsCompleted;
        
        /// <remarks/>
        public event DeleteNotebookTopicsCompletedEventHandler DeleteNotebookTopicsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateNotebookTopics", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateNotebookTopicsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public int[] CreateNotebookTopics([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateNotebookTopics", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] NotebookTopic[] CreateNotebookTopics1) {
            object[] results = this.Invoke("CreateNotebookTopics", new object[] {
                        CreateNotebookTopics1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateNotebookTopics(NotebookTopic[] CreateNotebookTopics1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNotebookTopics", new object[] {
                        CreateNotebookTopics1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateNotebookTopics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateNotebookTopicsAsync(NotebookTopic[] CreateNotebookTopics1) {
            this.CreateNotebookTopicsAsync(CreateNotebookTopics1, null);
        }
        
        /// <remarks/>
        public void CreateNotebookTopicsAsync(NotebookTopic[] CreateNotebookTopics1, object userState) {
            if ((this.CreateNotebookTopicsOperationCompleted == null)) {
                this.CreateNotebookTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNotebookTopicsOperationCompleted);
            }
            this.InvokeAsync("CreateNotebookTopics", new object[] {
                        CreateNotebookTopics1}, this.CreateNotebookTopicsOperationCompleted, userState);
        }
        
        private void OnCreateNotebookTopicsOperationCompleted(object arg) {
            if ((this.CreateNotebookTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNotebookTopicsCompleted(this, new CreateNotebookTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadNotebookTopics", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadNotebookTopicsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public NotebookTopic[] ReadNotebookTopics([System.Xml.Serialization.XmlElementAttribute("ReadNotebookTopics", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] ReadNotebookTopics ReadNotebookTopics1) {
            object[] results = this.Invoke("ReadNotebookTopics", new object[] {
                        ReadNotebookTopics1});
            return ((NotebookTopic[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadNotebookTopics(ReadNotebookTopics ReadNotebookTopics1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadNotebookTopics", new object[] {
                        ReadNotebookTopics1}, callback, asyncState);
        }
        
        /// <remarks/>
        public NotebookTopic[] EndReadNotebookTopics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotebookTopic[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadNotebookTopicsAsync(ReadNotebookTopics ReadNotebookTopics1) {
            this.ReadNotebookTopicsAsync(ReadNotebookTopics1, null);
        }
        
        /// <remarks/>
        public void ReadNotebookTopicsAsync(ReadNotebookTopics ReadNotebookTopics1, object userState) {
            if ((this.ReadNotebookTopicsOperationCompleted == null)) {
                this.ReadNotebookTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNotebookTopicsOperationCompleted);
            }
            this.InvokeAsync("ReadNotebookTopics", new object[] {
                        ReadNotebookTopics1}, this.ReadNotebookTopicsOperationCompleted, userState);
        }
        
        private void OnReadNotebookTopicsOperationCompleted(object arg) {
            if ((this.ReadNotebookTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadNotebookTopicsCompleted(this, new ReadNotebookTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateNotebookTopics", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateNotebookTopicsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public UpdateNotebookTopicsResponse UpdateNotebookTopics([System.Xml.Serialization.XmlArrayAttribute("UpdateNotebookTopics", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] NotebookTopic[] UpdateNotebookTopics1) {
            object[] results = this.Invoke("UpdateNotebookTopics", new object[] {
                        UpdateNotebookTopics1});
            return ((UpdateNotebookTopicsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateNotebookTopics(NotebookTopic[] UpdateNotebookTopics1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateNotebookTopics", new object[] {
                        UpdateNotebookTopics1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateNotebookTopicsResponse EndUpdateNotebookTopics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateNotebookTopicsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateNotebookTopicsAsync(NotebookTopic[] UpdateNotebookTopics1) {
            this.UpdateNotebookTopicsAsync(UpdateNotebookTopics1, null);
        }
        
        /// <remarks/>
        public void UpdateNotebookTopicsAsync(NotebookTopic[] UpdateNotebookTopics1, object userState) {
            if ((this.UpdateNotebookTopicsOperationCompleted == null)) {
                this.UpdateNotebookTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNotebookTopicsOperationCompleted);
            }
            this.InvokeAsync("UpdateNotebookTopics", new object[] {
                        UpdateNotebookTopics1}, this.UpdateNotebookTopicsOperationCompleted, userState);
        }
        
        private void OnUpdateNotebookTopicsOperationCompleted(object arg) {
            if ((this.UpdateNotebookTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNotebookTopicsCompleted(this, new UpdateNotebookTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteNotebookTopics", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteNotebookTopicsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public DeleteNotebookTopicsResponse DeleteNotebookTopics([System.Xml.Serialization.XmlArrayAttribute("DeleteNotebookTopics", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteNotebookTopics1) {
            object[] results = this.Invoke("DeleteNotebookTopics", new object[] {
                        DeleteNotebookTopics1});
            return ((DeleteNotebookTopicsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteNotebookTopics(int[] DeleteNotebookTopics1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteNotebookTopics", new object[] {
                        DeleteNotebookTopics1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteNotebookTopicsResponse EndDeleteNotebookTopics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteNotebookTopicsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteNotebookTopicsAsync(int[] DeleteNotebookTopics1) {
            this.DeleteNotebookTopicsAsync(DeleteNotebookTopics1, null);
        }
        
        /// <remarks/>
        public void DeleteNotebookTopicsAsync(int[] DeleteNotebookTopics1, object userState) {
            if ((this.DeleteNotebookTopicsOperationCompleted == null)) {
                this.DeleteNotebookTopicsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotebookTopicsOperationCompleted);
            }
            this.InvokeAsync("DeleteNotebookTopics", new object[] {
                        DeleteNotebookTopics1}, this.DeleteNotebookTopicsOperationCompleted, userState);
        }
        
        private void OnDeleteNotebookTopicsOperationCompleted(object arg) {
            if ((this.DeleteNotebookTopicsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNotebookTopicsCompleted(this, new DeleteNotebookTopicsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
