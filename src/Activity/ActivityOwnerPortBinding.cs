using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Drarotro.Ws.P6.Activity {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ActivityOwnerPortBinding", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ActivityOwnerPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback ReadActivityOwnersOperationCompleted;

        /// <remarks/>
        public ActivityOwnerPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity.wsdl";
        }

        /// <remarks/>
        public event ReadActivityOwnersCompletedEventHandler ReadActivityOwnersCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityOwners", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        [return: System.Xml.Serialization.XmlArray("ReadActivityOwnersResponse", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public ActivityOwner[] ReadActivityOwners([System.Xml.Serialization.XmlElementAttribute("ReadActivityOwners", Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadActivityOwners ReadActivityOwners1) {
            object[] results = this.Invoke("ReadActivityOwners", new object[] {
                        ReadActivityOwners1});
            return ((ActivityOwner[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivityOwners(ReadActivityOwners ReadActivityOwners1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityOwners", new object[] {
                        ReadActivityOwners1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityOwner[] EndReadActivityOwners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityOwner[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivityOwnersAsync(ReadActivityOwners ReadActivityOwners1) {
            this.ReadActivityOwnersAsync(ReadActivityOwners1, null);
        }
        
        /// <remarks/>
        public void ReadActivityOwnersAsync(ReadActivityOwners ReadActivityOwners1, object userState) {
            if ((this.ReadActivityOwnersOperationCompleted == null)) {
                this.ReadActivityOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityOwnersOperationCompleted);
            }
            this.InvokeAsync("ReadActivityOwners", new object[] {
                        ReadActivityOwners1}, this.ReadActivityOwnersOperationCompleted, userState);
        }
        
        private void OnReadActivityOwnersOperationCompleted(object arg) {
            if ((this.ReadActivityOwnersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityOwnersCompleted(this, new ReadActivityOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
