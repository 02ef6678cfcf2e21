namespace Drarotro.Ws.P6.Resource {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceTeamPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public class ResourceTeamPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceTeamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceTeamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceTeamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceTeamsOperationCompleted;
        
        /// <remarks/>
        public ResourceTeamPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
        }
        
        /// <remarks/>
        public event CreateResourceTeamsCompletedEventHandler CreateResourceTeamsCompleted;
        
        /// <remarks/>
        public event ReadResourceTeamsCompletedEventHandler ReadResourceTeamsCompleted;
        
        /// <remarks/>
        public event UpdateResourceTeamsCompletedEventHandler UpdateResourceTeamsCompleted;
        
        /// <remarks/>
        public event DeleteResourceTeamsCompletedEventHandler DeleteResourceTeamsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateResourceTeams([System.Xml.Serialization.XmlArrayAttribute("CreateResourceTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceTeam[] CreateResourceTeams1) {
            object[] results = this.Invoke("CreateResourceTeams", new object[] {
                        CreateResourceTeams1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourceTeams(ResourceTeam[] CreateResourceTeams1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceTeams", new object[] {
                        CreateResourceTeams1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateResourceTeams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateResourceTeamsAsync(ResourceTeam[] CreateResourceTeams1) {
            this.CreateResourceTeamsAsync(CreateResourceTeams1, null);
        }
        
        /// <remarks/>
        public void CreateResourceTeamsAsync(ResourceTeam[] CreateResourceTeams1, object userState) {
            if ((this.CreateResourceTeamsOperationCompleted == null)) {
                this.CreateResourceTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceTeamsOperationCompleted);
            }
            this.InvokeAsync("CreateResourceTeams", new object[] {
                        CreateResourceTeams1}, this.CreateResourceTeamsOperationCompleted, userState);
        }
        
        private void OnCreateResourceTeamsOperationCompleted(object arg) {
            if ((this.CreateResourceTeamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceTeamsCompleted(this, new CreateResourceTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceTeam[] ReadResourceTeams([System.Xml.Serialization.XmlElementAttribute("ReadResourceTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadResourceTeams ReadResourceTeams1) {
            object[] results = this.Invoke("ReadResourceTeams", new object[] {
                        ReadResourceTeams1});
            return ((ResourceTeam[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceTeams(ReadResourceTeams ReadResourceTeams1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceTeams", new object[] {
                        ReadResourceTeams1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceTeam[] EndReadResourceTeams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceTeam[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceTeamsAsync(ReadResourceTeams ReadResourceTeams1) {
            this.ReadResourceTeamsAsync(ReadResourceTeams1, null);
        }
        
        /// <remarks/>
        public void ReadResourceTeamsAsync(ReadResourceTeams ReadResourceTeams1, object userState) {
            if ((this.ReadResourceTeamsOperationCompleted == null)) {
                this.ReadResourceTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceTeamsOperationCompleted);
            }
            this.InvokeAsync("ReadResourceTeams", new object[] {
                        ReadResourceTeams1}, this.ReadResourceTeamsOperationCompleted, userState);
        }
        
        private void OnReadResourceTeamsOperationCompleted(object arg) {
            if ((this.ReadResourceTeamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceTeamsCompleted(this, new ReadResourceTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public UpdateResourceTeamsResponse UpdateResourceTeams([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceTeam[] UpdateResourceTeams1) {
            object[] results = this.Invoke("UpdateResourceTeams", new object[] {
                        UpdateResourceTeams1});
            return ((UpdateResourceTeamsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateResourceTeams(ResourceTeam[] UpdateResourceTeams1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceTeams", new object[] {
                        UpdateResourceTeams1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateResourceTeamsResponse EndUpdateResourceTeams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceTeamsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourceTeamsAsync(ResourceTeam[] UpdateResourceTeams1) {
            this.UpdateResourceTeamsAsync(UpdateResourceTeams1, null);
        }
        
        /// <remarks/>
        public void UpdateResourceTeamsAsync(ResourceTeam[] UpdateResourceTeams1, object userState) {
            if ((this.UpdateResourceTeamsOperationCompleted == null)) {
                this.UpdateResourceTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceTeamsOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceTeams", new object[] {
                        UpdateResourceTeams1}, this.UpdateResourceTeamsOperationCompleted, userState);
        }
        
        private void OnUpdateResourceTeamsOperationCompleted(object arg) {
            if ((this.UpdateResourceTeamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceTeamsCompleted(this, new UpdateResourceTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public DeleteResourceTeamsResponse DeleteResourceTeams([System.Xml.Serialization.XmlArrayAttribute("DeleteResourceTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteResourceTeams1) {
            object[] results = this.Invoke("DeleteResourceTeams", new object[] {
                        DeleteResourceTeams1});
            return ((DeleteResourceTeamsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteResourceTeams(int[] DeleteResourceTeams1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteResourceTeams", new object[] {
                        DeleteResourceTeams1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteResourceTeamsResponse EndDeleteResourceTeams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceTeamsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteResourceTeamsAsync(int[] DeleteResourceTeams1) {
            this.DeleteResourceTeamsAsync(DeleteResourceTeams1, null);
        }
        
        /// <remarks/>
        public void DeleteResourceTeamsAsync(int[] DeleteResourceTeams1, object userState) {
            if ((this.DeleteResourceTeamsOperationCompleted == null)) {
                this.DeleteResourceTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceTeamsOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceTeams", new object[] {
                        DeleteResourceTeams1}, this.DeleteResourceTeamsOperationCompleted, userState);
        }
        
        private void OnDeleteResourceTeamsOperationCompleted(object arg) {
            if ((this.DeleteResourceTeamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceTeamsCompleted(this, new DeleteResourceTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
