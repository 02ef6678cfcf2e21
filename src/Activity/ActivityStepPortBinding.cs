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
    [WebServiceBindingAttribute(Name="ActivityStepPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public class ActivityStepPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateActivityStepsOperationCompleted;
        private System.Threading.SendOrPostCallback ReadActivityStepsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateActivityStepsOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteActivityStepsOperationCompleted;
        
        public ActivityStepPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity.wsdl";
        }
        
        public event CreateActivityStepsCompletedEventHandler CreateActivityStepsCompleted;
        
        public event ReadActivityStepsCompletedEventHandler ReadActivityStepsCompleted;
        
        public event UpdateActivityStepsCompletedEventHandler UpdateActivityStepsCompleted;
        
        public event DeleteActivityStepsCompletedEventHandler DeleteActivityStepsCompleted;
        
        [SoapDocumentMethodAttribute("CreateActivitySteps", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: XmlArrayAttribute("CreateActivityStepsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public int[] CreateActivitySteps([XmlArrayItemAttribute(IsNullable=false)] [XmlArrayAttribute("CreateActivitySteps", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ActivityStep[] CreateActivitySteps1) {
            object[] results = this.Invoke("CreateActivitySteps", new object[] {
                        CreateActivitySteps1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateActivitySteps(ActivityStep[] CreateActivitySteps1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateActivitySteps", new object[] {
                        CreateActivitySteps1}, callback, asyncState);
        }
        
        public int[] EndCreateActivitySteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateActivityStepsAsync(ActivityStep[] CreateActivitySteps1) {
            this.CreateActivityStepsAsync(CreateActivitySteps1, null);
        }
        
        public void CreateActivityStepsAsync(ActivityStep[] CreateActivitySteps1, object userState) {
            if ((this.CreateActivityStepsOperationCompleted == null)) {
                this.CreateActivityStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityStepsOperationCompleted);
            }
            this.InvokeAsync("CreateActivitySteps", new object[] {
                        CreateActivitySteps1}, this.CreateActivityStepsOperationCompleted, userState);
        }
        
        private void OnCreateActivityStepsOperationCompleted(object arg) {
            if ((this.CreateActivityStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateActivityStepsCompleted(this, new CreateActivityStepsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("ReadActivitySteps", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlArrayItemAttribute(IsNullable=false)]
        [return: XmlArrayAttribute("ReadActivityStepsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public ActivityStep[] ReadActivitySteps([XmlElementAttribute("ReadActivitySteps", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadActivitySteps ReadActivitySteps1) {
            object[] results = this.Invoke("ReadActivitySteps", new object[] {
                        ReadActivitySteps1});
            return ((ActivityStep[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadActivitySteps(ReadActivitySteps ReadActivitySteps1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivitySteps", new object[] {
                        ReadActivitySteps1}, callback, asyncState);
        }
        
        public ActivityStep[] EndReadActivitySteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityStep[])(results[0]));
        }
        
        public void ReadActivityStepsAsync(ReadActivitySteps ReadActivitySteps1) {
            this.ReadActivityStepsAsync(ReadActivitySteps1, null);
        }
        
        public void ReadActivityStepsAsync(ReadActivitySteps ReadActivitySteps1, object userState) {
            if ((this.ReadActivityStepsOperationCompleted == null)) {
                this.ReadActivityStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityStepsOperationCompleted);
            }
            this.InvokeAsync("ReadActivitySteps", new object[] {
                        ReadActivitySteps1}, this.ReadActivityStepsOperationCompleted, userState);
        }
        
        private void OnReadActivityStepsOperationCompleted(object arg) {
            if ((this.ReadActivityStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivityStepsCompleted(this, new ReadActivityStepsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("UpdateActivitySteps", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("UpdateActivityStepsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public UpdateActivityStepsResponse UpdateActivitySteps([XmlArrayItemAttribute(IsNullable=false)] [XmlArrayAttribute("UpdateActivitySteps", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ActivityStep[] UpdateActivitySteps1) {
            object[] results = this.Invoke("UpdateActivitySteps", new object[] {
                        UpdateActivitySteps1});
            return ((UpdateActivityStepsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateActivitySteps(ActivityStep[] UpdateActivitySteps1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateActivitySteps", new object[] {
                        UpdateActivitySteps1}, callback, asyncState);
        }
        
        public UpdateActivityStepsResponse EndUpdateActivitySteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateActivityStepsResponse)(results[0]));
        }
        
        public void UpdateActivityStepsAsync(ActivityStep[] UpdateActivitySteps1) {
            this.UpdateActivityStepsAsync(UpdateActivitySteps1, null);
        }
        
        public void UpdateActivityStepsAsync(ActivityStep[] UpdateActivitySteps1, object userState) {
            if ((this.UpdateActivityStepsOperationCompleted == null)) {
                this.UpdateActivityStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityStepsOperationCompleted);
            }
            this.InvokeAsync("UpdateActivitySteps", new object[] {
                        UpdateActivitySteps1}, this.UpdateActivityStepsOperationCompleted, userState);
        }
        
        private void OnUpdateActivityStepsOperationCompleted(object arg) {
            if ((this.UpdateActivityStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateActivityStepsCompleted(this, new UpdateActivityStepsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("DeleteActivitySteps", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("DeleteActivityStepsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
        public DeleteActivityStepsResponse DeleteActivitySteps([XmlArrayAttribute("DeleteActivitySteps", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] [XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteActivitySteps1) {
            object[] results = this.Invoke("DeleteActivitySteps", new object[] {
                        DeleteActivitySteps1});
            return ((DeleteActivityStepsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteActivitySteps(int[] DeleteActivitySteps1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteActivitySteps", new object[] {
                        DeleteActivitySteps1}, callback, asyncState);
        }
        
        public DeleteActivityStepsResponse EndDeleteActivitySteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteActivityStepsResponse)(results[0]));
        }
        
        public void DeleteActivityStepsAsync(int[] DeleteActivitySteps1) {
            this.DeleteActivityStepsAsync(DeleteActivitySteps1, null);
        }
        
        public void DeleteActivityStepsAsync(int[] DeleteActivitySteps1, object userState) {
            if ((this.DeleteActivityStepsOperationCompleted == null)) {
                this.DeleteActivityStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityStepsOperationCompleted);
            }
            this.InvokeAsync("DeleteActivitySteps", new object[] {
                        DeleteActivitySteps1}, this.DeleteActivityStepsOperationCompleted, userState);
        }
        
        private void OnDeleteActivityStepsOperationCompleted(object arg) {
            if ((this.DeleteActivityStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivityStepsCompleted(this, new DeleteActivityStepsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
