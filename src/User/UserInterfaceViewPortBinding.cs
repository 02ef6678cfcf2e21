namespace Drarotro.Ws.P6.User {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserInterfaceViewPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
    public class UserInterfaceViewPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadUserInterfaceViewsOperationCompleted;
        
        public UserInterfaceViewPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/User.wsdl";
        }
        
        public event ReadUserInterfaceViewsCompletedEventHandler ReadUserInterfaceViewsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUserInterfaceViews", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUserInterfaceViewsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UserInterfaceView[] ReadUserInterfaceViews([System.Xml.Serialization.XmlElementAttribute("ReadUserInterfaceViews", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] ReadUserInterfaceViews ReadUserInterfaceViews1) {
            object[] results = this.Invoke("ReadUserInterfaceViews", new object[] {
                        ReadUserInterfaceViews1});
            return ((UserInterfaceView[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadUserInterfaceViews(ReadUserInterfaceViews ReadUserInterfaceViews1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUserInterfaceViews", new object[] {
                        ReadUserInterfaceViews1}, callback, asyncState);
        }
        
        public UserInterfaceView[] EndReadUserInterfaceViews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserInterfaceView[])(results[0]));
        }
        
        public void ReadUserInterfaceViewsAsync(ReadUserInterfaceViews ReadUserInterfaceViews1) {
            this.ReadUserInterfaceViewsAsync(ReadUserInterfaceViews1, null);
        }
        
        public void ReadUserInterfaceViewsAsync(ReadUserInterfaceViews ReadUserInterfaceViews1, object userState) {
            if ((this.ReadUserInterfaceViewsOperationCompleted == null)) {
                this.ReadUserInterfaceViewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUserInterfaceViewsOperationCompleted);
            }
            this.InvokeAsync("ReadUserInterfaceViews", new object[] {
                        ReadUserInterfaceViews1}, this.ReadUserInterfaceViewsOperationCompleted, userState);
        }
        
        private void OnReadUserInterfaceViewsOperationCompleted(object arg) {
            if ((this.ReadUserInterfaceViewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUserInterfaceViewsCompleted(this, new ReadUserInterfaceViewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
