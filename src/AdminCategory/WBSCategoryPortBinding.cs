namespace Drarotro.Ws.P6.AdminCategory {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WBSCategoryPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    public class WBSCategoryPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UpdateWBSCategoriesOperationCompleted;
        
        /// <remarks/>
        public WBSCategoryPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory.wsdl";
        }
        
        /// <remarks/>
        public event UpdateWBSCategoriesCompletedEventHandler UpdateWBSCategoriesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateWBSCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateWBSCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public UpdateWBSCategoriesResponse UpdateWBSCategories([System.Xml.Serialization.XmlArrayAttribute("UpdateWBSCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] WBSCategory[] UpdateWBSCategories1) {
            object[] results = this.Invoke("UpdateWBSCategories", new object[] {
                        UpdateWBSCategories1});
            return ((UpdateWBSCategoriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateWBSCategories(WBSCategory[] UpdateWBSCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateWBSCategories", new object[] {
                        UpdateWBSCategories1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateWBSCategoriesResponse EndUpdateWBSCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateWBSCategoriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWBSCategoriesAsync(WBSCategory[] UpdateWBSCategories1) {
            this.UpdateWBSCategoriesAsync(UpdateWBSCategories1, null);
        }
        
        /// <remarks/>
        public void UpdateWBSCategoriesAsync(WBSCategory[] UpdateWBSCategories1, object userState) {
            if ((this.UpdateWBSCategoriesOperationCompleted == null)) {
                this.UpdateWBSCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWBSCategoriesOperationCompleted);
            }
            this.InvokeAsync("UpdateWBSCategories", new object[] {
                        UpdateWBSCategories1}, this.UpdateWBSCategoriesOperationCompleted, userState);
        }
        
        private void OnUpdateWBSCategoriesOperationCompleted(object arg) {
            if ((this.UpdateWBSCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWBSCategoriesCompleted(this, new UpdateWBSCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
