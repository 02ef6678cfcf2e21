using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Drarotro.Ws.P6.Global {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MethodologyPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MethodologyPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadMethodologiesOperationCompleted;
        
        public MethodologyPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        public event ReadMethodologiesCompletedEventHandler ReadMethodologiesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadMethodologies", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadMethodologiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public Methodology[] ReadMethodologies([System.Xml.Serialization.XmlElementAttribute("ReadMethodologies", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadMethodologies ReadMethodologies1) {
            object[] results = this.Invoke("ReadMethodologies", new object[] {
                        ReadMethodologies1});
            return ((Methodology[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadMethodologies(ReadMethodologies ReadMethodologies1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadMethodologies", new object[] {
                        ReadMethodologies1}, callback, asyncState);
        }
        
        public Methodology[] EndReadMethodologies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Methodology[])(results[0]));
        }
        
        public void ReadMethodologiesAsync(ReadMethodologies ReadMethodologies1) {
            this.ReadMethodologiesAsync(ReadMethodologies1, null);
        }
        
        public void ReadMethodologiesAsync(ReadMethodologies ReadMethodologies1, object userState) {
            if ((this.ReadMethodologiesOperationCompleted == null)) {
                this.ReadMethodologiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadMethodologiesOperationCompleted);
            }
            this.InvokeAsync("ReadMethodologies", new object[] {
                        ReadMethodologies1}, this.ReadMethodologiesOperationCompleted, userState);
        }
        
        private void OnReadMethodologiesOperationCompleted(object arg) {
            if ((this.ReadMethodologiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadMethodologiesCompleted(this, new ReadMethodologiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
