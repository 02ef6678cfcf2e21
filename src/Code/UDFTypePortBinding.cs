using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace Drarotro.Ws.P6.Code
{
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="UDFTypePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public class UDFTypePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateUDFTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadUDFTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUDFTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUDFTypesOperationCompleted;

        /// <remarks/>
        public UDFTypePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code.wsdl";
        }

        public event CreateUDFTypesCompletedEventHandler CreateUDFTypesCompleted;
        public event ReadUDFTypesCompletedEventHandler ReadUDFTypesCompleted;
        public event UpdateUDFTypesCompletedEventHandler UpdateUDFTypesCompleted;
        public event DeleteUDFTypesCompletedEventHandler DeleteUDFTypesCompleted;
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("CreateUDFTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateUDFTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public int[] CreateUDFTypes([System.Xml.Serialization.XmlArrayAttribute("CreateUDFTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UDFType[] CreateUDFTypes1) {
            object[] results = this.Invoke("CreateUDFTypes", new object[] { CreateUDFTypes1 });
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUDFTypes(UDFType[] CreateUDFTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUDFTypes", new object[] { CreateUDFTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateUDFTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateUDFTypesAsync(UDFType[] CreateUDFTypes1) {
            this.CreateUDFTypesAsync(CreateUDFTypes1, null);
        }
        
        /// <remarks/>
        public void CreateUDFTypesAsync(UDFType[] CreateUDFTypes1, object userState) {
            if ((this.CreateUDFTypesOperationCompleted == null)) {
                this.CreateUDFTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUDFTypesOperationCompleted);
            }
            this.InvokeAsync("CreateUDFTypes", new object[] {
                        CreateUDFTypes1}, this.CreateUDFTypesOperationCompleted, userState);
        }
        
        private void OnCreateUDFTypesOperationCompleted(object arg) {
            if ((this.CreateUDFTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUDFTypesCompleted(this, new CreateUDFTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("ReadUDFTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUDFTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UDFType[] ReadUDFTypes([System.Xml.Serialization.XmlElementAttribute("ReadUDFTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] ReadUDFTypes ReadUDFTypes1) {
            object[] results = this.Invoke("ReadUDFTypes", new object[] { ReadUDFTypes1 });
            return ((UDFType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadUDFTypes(ReadUDFTypes ReadUDFTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUDFTypes", new object[] { ReadUDFTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UDFType[] EndReadUDFTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UDFType[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadUDFTypesAsync(ReadUDFTypes ReadUDFTypes1) {
            this.ReadUDFTypesAsync(ReadUDFTypes1, null);
        }
        
        /// <remarks/>
        public void ReadUDFTypesAsync(ReadUDFTypes ReadUDFTypes1, object userState) {
            if ((this.ReadUDFTypesOperationCompleted == null)) {
                this.ReadUDFTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUDFTypesOperationCompleted);
            }
            this.InvokeAsync("ReadUDFTypes", new object[] {
                        ReadUDFTypes1}, this.ReadUDFTypesOperationCompleted, userState);
        }
        
        private void OnReadUDFTypesOperationCompleted(object arg) {
            if ((this.ReadUDFTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUDFTypesCompleted(this, new ReadUDFTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("UpdateUDFTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateUDFTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public UpdateUDFTypesResponse UpdateUDFTypes([System.Xml.Serialization.XmlArrayAttribute("UpdateUDFTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UDFType[] UpdateUDFTypes1) {
            object[] results = this.Invoke("UpdateUDFTypes", new object[] { UpdateUDFTypes1 });
            return ((UpdateUDFTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUDFTypes(UDFType[] UpdateUDFTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUDFTypes", new object[] { UpdateUDFTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateUDFTypesResponse EndUpdateUDFTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateUDFTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUDFTypesAsync(UDFType[] UpdateUDFTypes1) {
            this.UpdateUDFTypesAsync(UpdateUDFTypes1, null);
        }
        
        /// <remarks/>
        public void UpdateUDFTypesAsync(UDFType[] UpdateUDFTypes1, object userState) {
            if ((this.UpdateUDFTypesOperationCompleted == null)) {
                this.UpdateUDFTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUDFTypesOperationCompleted);
            }
            this.InvokeAsync("UpdateUDFTypes", new object[] {
                        UpdateUDFTypes1}, this.UpdateUDFTypesOperationCompleted, userState);
        }
        
        private void OnUpdateUDFTypesOperationCompleted(object arg) {
            if ((this.UpdateUDFTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUDFTypesCompleted(this, new UpdateUDFTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("DeleteUDFTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteUDFTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
        public DeleteUDFTypesResponse DeleteUDFTypes([System.Xml.Serialization.XmlArrayAttribute("DeleteUDFTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteUDFTypes1) {
            object[] results = this.Invoke("DeleteUDFTypes", new object[] {
                        DeleteUDFTypes1});
            return ((DeleteUDFTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteUDFTypes(int[] DeleteUDFTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUDFTypes", new object[] {
                        DeleteUDFTypes1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteUDFTypesResponse EndDeleteUDFTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteUDFTypesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUDFTypesAsync(int[] DeleteUDFTypes1) {
            this.DeleteUDFTypesAsync(DeleteUDFTypes1, null);
        }
        
        /// <remarks/>
        public void DeleteUDFTypesAsync(int[] DeleteUDFTypes1, object userState) {
            if ((this.DeleteUDFTypesOperationCompleted == null)) {
                this.DeleteUDFTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUDFTypesOperationCompleted);
            }
            this.InvokeAsync("DeleteUDFTypes", new object[] {
                        DeleteUDFTypes1}, this.DeleteUDFTypesOperationCompleted, userState);
        }
        
        private void OnDeleteUDFTypesOperationCompleted(object arg) {
            if ((this.DeleteUDFTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUDFTypesCompleted(this, new DeleteUDFTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
