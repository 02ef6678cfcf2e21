namespace Drarotro.Ws.P6.Code {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceCodeTypePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class ResourceCodeTypePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateResourceCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceCodeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceCodeTypesOperationCompleted;
        
        public ResourceCodeTypePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }

        public event CreateResourceCodeTypesCompletedEventHandler CreateResourceCodeTypesCompleted;
        
        public event ReadResourceCodeTypesCompletedEventHandler ReadResourceCodeTypesCompleted;
        
        public event UpdateResourceCodeTypesCompletedEventHandler UpdateResourceCodeTypesCompleted;
        
        public event DeleteResourceCodeTypesCompletedEventHandler DeleteResourceCodeTypesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public int[] CreateResourceCodeTypes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ResourceCodeType[] CreateResourceCodeTypes1) {
            object[] results = this.Invoke("CreateResourceCodeTypes", new object[] {
                        CreateResourceCodeTypes1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateResourceCodeTypes(ResourceCodeType[] CreateResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceCodeTypes", new object[] {
                        CreateResourceCodeTypes1}, callback, asyncState);
        }
        
        public int[] EndCreateResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateResourceCodeTypesAsync(ResourceCodeType[] CreateResourceCodeTypes1) {
            this.CreateResourceCodeTypesAsync(CreateResourceCodeTypes1, null);
        }
        
        public void CreateResourceCodeTypesAsync(ResourceCodeType[] CreateResourceCodeTypes1, object userState) {
            if ((this.CreateResourceCodeTypesOperationCompleted == null)) {
                this.CreateResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("CreateResourceCodeTypes", new object[] {
                        CreateResourceCodeTypes1}, this.CreateResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnCreateResourceCodeTypesOperationCompleted(object arg) {
            if ((this.CreateResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceCodeTypesCompleted(this, new CreateResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public ResourceCodeType[] ReadResourceCodeTypes([System.Xml.Serialization.XmlElementAttribute("ReadResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadResourceCodeTypes ReadResourceCodeTypes1) {
            object[] results = this.Invoke("ReadResourceCodeTypes", new object[] {
                        ReadResourceCodeTypes1});
            return ((ResourceCodeType[])(results[0]));
        }

        public System.IAsyncResult BeginReadResourceCodeTypes(ReadResourceCodeTypes ReadResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceCodeTypes", new object[] {
                        ReadResourceCodeTypes1}, callback, asyncState);
        }
        
        public ResourceCodeType[] EndReadResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceCodeType[])(results[0]));
        }
        
        public void ReadResourceCodeTypesAsync(ReadResourceCodeTypes ReadResourceCodeTypes1) {
            this.ReadResourceCodeTypesAsync(ReadResourceCodeTypes1, null);
        }
        
        public void ReadResourceCodeTypesAsync(ReadResourceCodeTypes ReadResourceCodeTypes1, object userState) {
            if ((this.ReadResourceCodeTypesOperationCompleted == null)) {
                this.ReadResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("ReadResourceCodeTypes", new object[] {
                        ReadResourceCodeTypes1}, this.ReadResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnReadResourceCodeTypesOperationCompleted(object arg) {
            if ((this.ReadResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceCodeTypesCompleted(this, new ReadResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UpdateResourceCodeTypesResponse UpdateResourceCodeTypes([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceCodeType[] UpdateResourceCodeTypes1) {
            object[] results = this.Invoke("UpdateResourceCodeTypes", new object[] {
                        UpdateResourceCodeTypes1});
            return ((UpdateResourceCodeTypesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateResourceCodeTypes(ResourceCodeType[] UpdateResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceCodeTypes", new object[] {
                        UpdateResourceCodeTypes1}, callback, asyncState);
        }
        
        public UpdateResourceCodeTypesResponse EndUpdateResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceCodeTypesResponse)(results[0]));
        }
        
        public void UpdateResourceCodeTypesAsync(ResourceCodeType[] UpdateResourceCodeTypes1) {
            this.UpdateResourceCodeTypesAsync(UpdateResourceCodeTypes1, null);
        }
        
        public void UpdateResourceCodeTypesAsync(ResourceCodeType[] UpdateResourceCodeTypes1, object userState) {
            if ((this.UpdateResourceCodeTypesOperationCompleted == null)) {
                this.UpdateResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceCodeTypes", new object[] {
                        UpdateResourceCodeTypes1}, this.UpdateResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnUpdateResourceCodeTypesOperationCompleted(object arg) {
            if ((this.UpdateResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceCodeTypesCompleted(this, new UpdateResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceCodeTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceCodeTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public DeleteResourceCodeTypesResponse DeleteResourceCodeTypes([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteResourceCodeTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] int[] DeleteResourceCodeTypes1) {
            object[] results = this.Invoke("DeleteResourceCodeTypes", new object[] {
                        DeleteResourceCodeTypes1});
            return ((DeleteResourceCodeTypesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteResourceCodeTypes(int[] DeleteResourceCodeTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceCodeTypes", new object[] {
                        DeleteResourceCodeTypes1}, callback, asyncState);
        }
        
        public DeleteResourceCodeTypesResponse EndDeleteResourceCodeTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceCodeTypesResponse)(results[0]));
        }
        
        public void DeleteResourceCodeTypesAsync(int[] DeleteResourceCodeTypes1) {
            this.DeleteResourceCodeTypesAsync(DeleteResourceCodeTypes1, null);
        }
        
        public void DeleteResourceCodeTypesAsync(int[] DeleteResourceCodeTypes1, object userState) {
            if ((this.DeleteResourceCodeTypesOperationCompleted == null)) {
                this.DeleteResourceCodeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceCodeTypesOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceCodeTypes", new object[] {
                        DeleteResourceCodeTypes1}, this.DeleteResourceCodeTypesOperationCompleted, userState);
        }
        
        private void OnDeleteResourceCodeTypesOperationCompleted(object arg) {
            if ((this.DeleteResourceCodeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceCodeTypesCompleted(this, new DeleteResourceCodeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
