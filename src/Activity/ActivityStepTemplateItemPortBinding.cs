using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Threading;
using Drarotro.Ws.P6.Activity;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Activity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="ActivityStepTemplateItemPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public class ActivityStepTemplateItemPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadActivityStepTemplateItemsOperationCompleted;
        
        public ActivityStepTemplateItemPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity.wsdl";
        }
        
        public event ReadActivityStepTemplateItemsCompletedEventHandler ReadActivityStepTemplateItemsCompleted;
        
        [SoapDocumentMethodAttribute("ReadActivityStepTemplateItems", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlArrayAttribute("ReadActivityStepTemplateItemsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        [return: XmlArrayItemAttribute(IsNullable=false)]
        public ActivityStepTemplateItem[] ReadActivityStepTemplateItems([XmlElementAttribute("ReadActivityStepTemplateItems", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadActivityStepTemplateItems ReadActivityStepTemplateItems1) {
            object[] results = this.Invoke("ReadActivityStepTemplateItems", new object[] {
                        ReadActivityStepTemplateItems1});
            return ((ActivityStepTemplateItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadActivityStepTemplateItems(ReadActivityStepTemplateItems ReadActivityStepTemplateItems1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityStepTemplateItems", new object[] {
                        ReadActivityStepTemplateItems1}, callback, asyncState);
        }
        
        public ActivityStepTemplateItem[] EndReadActivityStepTemplateItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityStepTemplateItem[])(results[0]));
        }
        
        public void ReadActivityStepTemplateItemsAsync(ReadActivityStepTemplateItems ReadActivityStepTemplateItems1) {
            this.ReadActivityStepTemplateItemsAsync(ReadActivityStepTemplateItems1, null);
        }
        
        public void ReadActivityStepTemplateItemsAsync(ReadActivityStepTemplateItems ReadActivityStepTemplateItems1, object userState) {
            if ((this.ReadActivityStepTemplateItemsOperationCompleted == null)) {
                this.ReadActivityStepTemplateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityStepTemplateItemsOperationCompleted);
            }
            this.InvokeAsync("ReadActivityStepTemplateItems", new object[] {
                        ReadActivityStepTemplateItems1}, this.ReadActivityStepTemplateItemsOperationCompleted, userState);
        }
        
        private void OnReadActivityStepTemplateItemsOperationCompleted(object arg) {
            if ((this.ReadActivityStepTemplateItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityStepTemplateItemsCompleted(this, new ReadActivityStepTemplateItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
