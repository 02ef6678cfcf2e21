namespace Drarotro.Ws.P6.User {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Threading;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GlobalProfilePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
    public class GlobalProfilePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private  System.Threading.SendOrPostCallback CreateGlobalProfilesOperationCompleted;
        private  System.Threading.SendOrPostCallback ReadGlobalProfilesOperationCompleted;
        private  System.Threading.SendOrPostCallback UpdateGlobalProfilesOperationCompleted;
        private  System.Threading.SendOrPostCallback DeleteGlobalProfilesOperationCompleted;
        
        public GlobalProfilePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/User.wsdl";
        }
        
        public event CreateGlobalProfilesCompletedEventHandler CreateGlobalProfilesCompleted;
        
        public event ReadGlobalProfilesCompletedEventHandler ReadGlobalProfilesCompleted;
        
        public event UpdateGlobalProfilesCompletedEventHandler UpdateGlobalProfilesCompleted;
        
        public event DeleteGlobalProfilesCompletedEventHandler DeleteGlobalProfilesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateGlobalProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItem("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateGlobalProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public int[] CreateGlobalProfiles([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateGlobalProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] GlobalProfile[] CreateGlobalProfiles1) {
            object[] results = this.Invoke("CreateGlobalProfiles", new object[] {
                        CreateGlobalProfiles1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateGlobalProfiles(GlobalProfile[] CreateGlobalProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGlobalProfiles", new object[] {
                        CreateGlobalProfiles1}, callback, asyncState);
        }
        
        public int[] EndCreateGlobalProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateGlobalProfilesAsync(GlobalProfile[] CreateGlobalProfiles1) {
            this.CreateGlobalProfilesAsync(CreateGlobalProfiles1, null);
        }
        
        public void CreateGlobalProfilesAsync(GlobalProfile[] CreateGlobalProfiles1, object userState) {
            if ((this.CreateGlobalProfilesOperationCompleted == null)) {
                this.CreateGlobalProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGlobalProfilesOperationCompleted);
            }
            this.InvokeAsync("CreateGlobalProfiles", new object[] {
                        CreateGlobalProfiles1}, this.CreateGlobalProfilesOperationCompleted, userState);
        }
        
        private void OnCreateGlobalProfilesOperationCompleted(object arg) {
            if ((this.CreateGlobalProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGlobalProfilesCompleted(this, new CreateGlobalProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadGlobalProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadGlobalProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public GlobalProfile[] ReadGlobalProfiles([System.Xml.Serialization.XmlElementAttribute("ReadGlobalProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] ReadGlobalProfiles ReadGlobalProfiles1) {
            object[] results = this.Invoke("ReadGlobalProfiles", new object[] {
                        ReadGlobalProfiles1});
            return ((GlobalProfile[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadGlobalProfiles(ReadGlobalProfiles ReadGlobalProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadGlobalProfiles", new object[] {
                        ReadGlobalProfiles1}, callback, asyncState);
        }
        
        public GlobalProfile[] EndReadGlobalProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GlobalProfile[])(results[0]));
        }
        
        public void ReadGlobalProfilesAsync(ReadGlobalProfiles ReadGlobalProfiles1) {
            this.ReadGlobalProfilesAsync(ReadGlobalProfiles1, null);
        }
        
        public void ReadGlobalProfilesAsync(ReadGlobalProfiles ReadGlobalProfiles1, object userState) {
            if ((this.ReadGlobalProfilesOperationCompleted == null)) {
                this.ReadGlobalProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadGlobalProfilesOperationCompleted);
            }
            this.InvokeAsync("ReadGlobalProfiles", new object[] {
                        ReadGlobalProfiles1}, this.ReadGlobalProfilesOperationCompleted, userState);
        }
        
        private void OnReadGlobalProfilesOperationCompleted(object arg) {
            if ((this.ReadGlobalProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadGlobalProfilesCompleted(this, new ReadGlobalProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateGlobalProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateGlobalProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public UpdateGlobalProfilesResponse UpdateGlobalProfiles([System.Xml.Serialization.XmlArrayAttribute("UpdateGlobalProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] GlobalProfile[] UpdateGlobalProfiles1) {
            object[] results = this.Invoke("UpdateGlobalProfiles", new object[] {
                        UpdateGlobalProfiles1});
            return ((UpdateGlobalProfilesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateGlobalProfiles(GlobalProfile[] UpdateGlobalProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateGlobalProfiles", new object[] {
                        UpdateGlobalProfiles1}, callback, asyncState);
        }
        
        public UpdateGlobalProfilesResponse EndUpdateGlobalProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateGlobalProfilesResponse)(results[0]));
        }
        
        public void UpdateGlobalProfilesAsync(GlobalProfile[] UpdateGlobalProfiles1) {
            this.UpdateGlobalProfilesAsync(UpdateGlobalProfiles1, null);
        }
        
        public void UpdateGlobalProfilesAsync(GlobalProfile[] UpdateGlobalProfiles1, object userState) {
            if ((this.UpdateGlobalProfilesOperationCompleted == null)) {
                this.UpdateGlobalProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGlobalProfilesOperationCompleted);
            }
            this.InvokeAsync("UpdateGlobalProfiles", new object[] {
                        UpdateGlobalProfiles1}, this.UpdateGlobalProfilesOperationCompleted, userState);
        }
        
        private void OnUpdateGlobalProfilesOperationCompleted(object arg) {
            if ((this.UpdateGlobalProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGlobalProfilesCompleted(this, new UpdateGlobalProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteGlobalProfiles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteGlobalProfilesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
        public DeleteGlobalProfilesResponse DeleteGlobalProfiles([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteGlobalProfiles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")] int[] DeleteGlobalProfiles1) {
            object[] results = this.Invoke("DeleteGlobalProfiles", new object[] {
                        DeleteGlobalProfiles1});
            return ((DeleteGlobalProfilesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteGlobalProfiles(int[] DeleteGlobalProfiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteGlobalProfiles", new object[] {
                        DeleteGlobalProfiles1}, callback, asyncState);
        }
        
        public DeleteGlobalProfilesResponse EndDeleteGlobalProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteGlobalProfilesResponse)(results[0]));
        }
        
        public void DeleteGlobalProfilesAsync(int[] DeleteGlobalProfiles1) {
            this.DeleteGlobalProfilesAsync(DeleteGlobalProfiles1, null);
        }
        
        public void DeleteGlobalProfilesAsync(int[] DeleteGlobalProfiles1, object userState) {
            if ((this.DeleteGlobalProfilesOperationCompleted == null)) {
                this.DeleteGlobalProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGlobalProfilesOperationCompleted);
            }
            this.InvokeAsync("DeleteGlobalProfiles", new object[] {
                        DeleteGlobalProfiles1}, this.DeleteGlobalProfilesOperationCompleted, userState);
        }
        
        private void OnDeleteGlobalProfilesOperationCompleted(object arg) {
            if ((this.DeleteGlobalProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGlobalProfilesCompleted(this, new DeleteGlobalProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
