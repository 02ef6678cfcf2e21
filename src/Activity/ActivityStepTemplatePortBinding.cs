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
    [WebServiceBindingAttribute(Name="ActivityStepTemplatePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public class ActivityStepTemplatePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadActivityStepTemplatesOperationCompleted;
        
        public ActivityStepTemplatePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity.wsdl";
        }
        
        public event ReadActivityStepTemplatesCompletedEventHandler ReadActivityStepTemplatesCompleted;
        
        [SoapDocumentMethodAttribute("ReadActivityStepTemplates", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlArrayItemAttribute(IsNullable=false)]
        [return: XmlArrayAttribute("ReadActivityStepTemplatesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public ActivityStepTemplate[] ReadActivityStepTemplates([XmlElementAttribute("ReadActivityStepTemplates", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadActivityStepTemplates ReadActivityStepTemplates1) {
            object[] results = this.Invoke("ReadActivityStepTemplates", new object[] {
                        ReadActivityStepTemplates1});
            return ((ActivityStepTemplate[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadActivityStepTemplates(ReadActivityStepTemplates ReadActivityStepTemplates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivityStepTemplates", new object[] {
                        ReadActivityStepTemplates1}, callback, asyncState);
        }
        
        public ActivityStepTemplate[] EndReadActivityStepTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityStepTemplate[])(results[0]));
        }
        
        public void ReadActivityStepTemplatesAsync(ReadActivityStepTemplates ReadActivityStepTemplates1) {
            this.ReadActivityStepTemplatesAsync(ReadActivityStepTemplates1, null);
        }
        
        public void ReadActivityStepTemplatesAsync(ReadActivityStepTemplates ReadActivityStepTemplates1, object userState) {
            if ((this.ReadActivityStepTemplatesOperationCompleted == null)) {
                this.ReadActivityStepTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityStepTemplatesOperationCompleted);
            }
            this.InvokeAsync("ReadActivityStepTemplates", new object[] {
                        ReadActivityStepTemplates1}, this.ReadActivityStepTemplatesOperationCompleted, userState);
        }
        
        private void OnReadActivityStepTemplatesOperationCompleted(object arg) {
            if ((this.ReadActivityStepTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityStepTemplatesCompleted(this, new ReadActivityStepTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
