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
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public class DocumentPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadDocumentPathOperationCompleted;
        
        /// <remarks/>
        public DocumentPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        /// <remarks/>
        public event CreateDocumentsCompletedEventHandler CreateDocumentsCompleted;
        
        /// <remarks/>
        public event ReadDocumentsCompletedEventHandler ReadDocumentsCompleted;
        
        /// <remarks/>
        public event UpdateDocumentsCompletedEventHandler UpdateDocumentsCompleted;
        
        /// <remarks/>
        public event DeleteDocumentsCompletedEventHandler DeleteDocumentsCompleted;
        
        /// <remarks/>
        public event ReadDocumentPathCompletedEventHandler ReadDocumentPathCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateDocuments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateDocumentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateDocuments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateDocuments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] Document[] CreateDocuments1) {
            object[] results = this.Invoke("CreateDocuments", new object[] {
                        CreateDocuments1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDocuments(Document[] CreateDocuments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDocuments", new object[] {
                        CreateDocuments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateDocumentsAsync(Document[] CreateDocuments1) {
            this.CreateDocumentsAsync(CreateDocuments1, null);
        }
        
        /// <remarks/>
        public void CreateDocumentsAsync(Document[] CreateDocuments1, object userState) {
            if ((this.CreateDocumentsOperationCompleted == null)) {
                this.CreateDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDocumentsOperationCompleted);
            }
            this.InvokeAsync("CreateDocuments", new object[] {
                        CreateDocuments1}, this.CreateDocumentsOperationCompleted, userState);
        }
        
        private void OnCreateDocumentsOperationCompleted(object arg) {
            if ((this.CreateDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDocumentsCompleted(this, new CreateDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadDocuments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadDocumentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Document[] ReadDocuments([System.Xml.Serialization.XmlElementAttribute("ReadDocuments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadDocuments ReadDocuments1) {
            object[] results = this.Invoke("ReadDocuments", new object[] {
                        ReadDocuments1});
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadDocuments(ReadDocuments ReadDocuments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadDocuments", new object[] {
                        ReadDocuments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndReadDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadDocumentsAsync(ReadDocuments ReadDocuments1) {
            this.ReadDocumentsAsync(ReadDocuments1, null);
        }
        
        /// <remarks/>
        public void ReadDocumentsAsync(ReadDocuments ReadDocuments1, object userState) {
            if ((this.ReadDocumentsOperationCompleted == null)) {
                this.ReadDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadDocumentsOperationCompleted);
            }
            this.InvokeAsync("ReadDocuments", new object[] {
                        ReadDocuments1}, this.ReadDocumentsOperationCompleted, userState);
        }
        
        private void OnReadDocumentsOperationCompleted(object arg) {
            if ((this.ReadDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadDocumentsCompleted(this, new ReadDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateDocuments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDocumentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateDocumentsResponse UpdateDocuments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateDocuments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] Document[] UpdateDocuments1) {
            object[] results = this.Invoke("UpdateDocuments", new object[] {
                        UpdateDocuments1});
            return ((UpdateDocumentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDocuments(Document[] UpdateDocuments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDocuments", new object[] {
                        UpdateDocuments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateDocumentsResponse EndUpdateDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateDocumentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDocumentsAsync(Document[] UpdateDocuments1) {
            this.UpdateDocumentsAsync(UpdateDocuments1, null);
        }
        
        /// <remarks/>
        public void UpdateDocumentsAsync(Document[] UpdateDocuments1, object userState) {
            if ((this.UpdateDocumentsOperationCompleted == null)) {
                this.UpdateDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentsOperationCompleted);
            }
            this.InvokeAsync("UpdateDocuments", new object[] {
                        UpdateDocuments1}, this.UpdateDocumentsOperationCompleted, userState);
        }
        
        private void OnUpdateDocumentsOperationCompleted(object arg) {
            if ((this.UpdateDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDocumentsCompleted(this, new UpdateDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteDocuments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteDocumentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public DeleteDocumentsResponse DeleteDocuments([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteDocuments", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] int[] DeleteDocuments1) {
            object[] results = this.Invoke("DeleteDocuments", new object[] {
                        DeleteDocuments1});
            return ((DeleteDocumentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDocuments(int[] DeleteDocuments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDocuments", new object[] {
                        DeleteDocuments1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteDocumentsResponse EndDeleteDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteDocumentsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentsAsync(int[] DeleteDocuments1) {
            this.DeleteDocumentsAsync(DeleteDocuments1, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentsAsync(int[] DeleteDocuments1, object userState) {
            if ((this.DeleteDocumentsOperationCompleted == null)) {
                this.DeleteDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentsOperationCompleted);
            }
            this.InvokeAsync("DeleteDocuments", new object[] {
                        DeleteDocuments1}, this.DeleteDocumentsOperationCompleted, userState);
        }
        
        private void OnDeleteDocumentsOperationCompleted(object arg) {
            if ((this.DeleteDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentsCompleted(this, new DeleteDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadDocumentPath", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadDocumentPathResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public Document[] ReadDocumentPath([System.Xml.Serialization.XmlElementAttribute("ReadDocumentPath", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadDocumentPath ReadDocumentPath1) {
            object[] results = this.Invoke("ReadDocumentPath", new object[] {
                        ReadDocumentPath1});
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadDocumentPath(ReadDocumentPath ReadDocumentPath1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadDocumentPath", new object[] {
                        ReadDocumentPath1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document[] EndReadDocumentPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadDocumentPathAsync(ReadDocumentPath ReadDocumentPath1) {
            this.ReadDocumentPathAsync(ReadDocumentPath1, null);
        }
        
        /// <remarks/>
        public void ReadDocumentPathAsync(ReadDocumentPath ReadDocumentPath1, object userState) {
            if ((this.ReadDocumentPathOperationCompleted == null)) {
                this.ReadDocumentPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadDocumentPathOperationCompleted);
            }
            this.InvokeAsync("ReadDocumentPath", new object[] {
                        ReadDocumentPath1}, this.ReadDocumentPathOperationCompleted, userState);
        }
        
        private void OnReadDocumentPathOperationCompleted(object arg) {
            if ((this.ReadDocumentPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadDocumentPathCompleted(this, new ReadDocumentPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
