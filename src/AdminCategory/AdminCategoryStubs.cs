namespace Drarotro.Ws.P6.AdminCategory
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RiskTypePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    public class RiskTypePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRiskTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRiskTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRiskTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRiskTypesOperationCompleted;
        
        public RiskTypePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory.wsdl";
        }
        
        public event CreateRiskTypesCompletedEventHandler CreateRiskTypesCompleted;
        
        public event ReadRiskTypesCompletedEventHandler ReadRiskTypesCompleted;
        
        public event UpdateRiskTypesCompletedEventHandler UpdateRiskTypesCompleted;
        
        public event DeleteRiskTypesCompletedEventHandler DeleteRiskTypesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRiskTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRiskTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public int[] CreateRiskTypes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRiskTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] RiskType[] CreateRiskTypes1) {
            object[] results = this.Invoke("CreateRiskTypes", new object[] {
                        CreateRiskTypes1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateRiskTypes(RiskType[] CreateRiskTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRiskTypes", new object[] {
                        CreateRiskTypes1}, callback, asyncState);
        }
        
        public int[] EndCreateRiskTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateRiskTypesAsync(RiskType[] CreateRiskTypes1) {
            this.CreateRiskTypesAsync(CreateRiskTypes1, null);
        }
        
        public void CreateRiskTypesAsync(RiskType[] CreateRiskTypes1, object userState) {
            if ((this.CreateRiskTypesOperationCompleted == null)) {
                this.CreateRiskTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRiskTypesOperationCompleted);
            }
            this.InvokeAsync("CreateRiskTypes", new object[] {
                        CreateRiskTypes1}, this.CreateRiskTypesOperationCompleted, userState);
        }
        
        private void OnCreateRiskTypesOperationCompleted(object arg) {
            if ((this.CreateRiskTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRiskTypesCompleted(this, new CreateRiskTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRiskTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRiskTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public RiskType[] ReadRiskTypes([System.Xml.Serialization.XmlElementAttribute("ReadRiskTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] ReadRiskTypes ReadRiskTypes1) {
            object[] results = this.Invoke("ReadRiskTypes", new object[] {
                        ReadRiskTypes1});
            return ((RiskType[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadRiskTypes(ReadRiskTypes ReadRiskTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRiskTypes", new object[] {
                        ReadRiskTypes1}, callback, asyncState);
        }
        
        public RiskType[] EndReadRiskTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RiskType[])(results[0]));
        }
        
        public void ReadRiskTypesAsync(ReadRiskTypes ReadRiskTypes1) {
            this.ReadRiskTypesAsync(ReadRiskTypes1, null);
        }
        
        public void ReadRiskTypesAsync(ReadRiskTypes ReadRiskTypes1, object userState) {
            if ((this.ReadRiskTypesOperationCompleted == null)) {
                this.ReadRiskTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRiskTypesOperationCompleted);
            }
            this.InvokeAsync("ReadRiskTypes", new object[] {
                        ReadRiskTypes1}, this.ReadRiskTypesOperationCompleted, userState);
        }
        
        private void OnReadRiskTypesOperationCompleted(object arg) {
            if ((this.ReadRiskTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRiskTypesCompleted(this, new ReadRiskTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRiskTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRiskTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public UpdateRiskTypesResponse UpdateRiskTypes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateRiskTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] RiskType[] UpdateRiskTypes1) {
            object[] results = this.Invoke("UpdateRiskTypes", new object[] {
                        UpdateRiskTypes1});
            return ((UpdateRiskTypesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRiskTypes(RiskType[] UpdateRiskTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRiskTypes", new object[] {
                        UpdateRiskTypes1}, callback, asyncState);
        }
        
        public UpdateRiskTypesResponse EndUpdateRiskTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRiskTypesResponse)(results[0]));
        }
        
        public void UpdateRiskTypesAsync(RiskType[] UpdateRiskTypes1) {
            this.UpdateRiskTypesAsync(UpdateRiskTypes1, null);
        }
        
        public void UpdateRiskTypesAsync(RiskType[] UpdateRiskTypes1, object userState) {
            if ((this.UpdateRiskTypesOperationCompleted == null)) {
                this.UpdateRiskTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRiskTypesOperationCompleted);
            }
            this.InvokeAsync("UpdateRiskTypes", new object[] {
                        UpdateRiskTypes1}, this.UpdateRiskTypesOperationCompleted, userState);
        }
        
        private void OnUpdateRiskTypesOperationCompleted(object arg) {
            if ((this.UpdateRiskTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRiskTypesCompleted(this, new UpdateRiskTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRiskTypes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRiskTypesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public DeleteRiskTypesResponse DeleteRiskTypes([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteRiskTypes", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] int[] DeleteRiskTypes1) {
            object[] results = this.Invoke("DeleteRiskTypes", new object[] {
                        DeleteRiskTypes1});
            return ((DeleteRiskTypesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteRiskTypes(int[] DeleteRiskTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRiskTypes", new object[] {
                        DeleteRiskTypes1}, callback, asyncState);
        }
        
        public DeleteRiskTypesResponse EndDeleteRiskTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRiskTypesResponse)(results[0]));
        }
        
        public void DeleteRiskTypesAsync(int[] DeleteRiskTypes1) {
            this.DeleteRiskTypesAsync(DeleteRiskTypes1, null);
        }
        
        public void DeleteRiskTypesAsync(int[] DeleteRiskTypes1, object userState) {
            if ((this.DeleteRiskTypesOperationCompleted == null)) {
                this.DeleteRiskTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRiskTypesOperationCompleted);
            }
            this.InvokeAsync("DeleteRiskTypes", new object[] {
                        DeleteRiskTypes1}, this.DeleteRiskTypesOperationCompleted, userState);
        }
        
        private void OnDeleteRiskTypesOperationCompleted(object arg) {
            if ((this.DeleteRiskTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRiskTypesCompleted(this, new DeleteRiskTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ThresholdParameterPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    public class ThresholdParameterPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadThresholdParametersOperationCompleted;
        
        public ThresholdParameterPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory.wsdl";
        }
        
        public event ReadThresholdParametersCompletedEventHandler ReadThresholdParametersCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadThresholdParameters", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadThresholdParametersResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ThresholdParameter[] ReadThresholdParameters([System.Xml.Serialization.XmlElementAttribute("ReadThresholdParameters", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] ReadThresholdParameters ReadThresholdParameters1) {
            object[] results = this.Invoke("ReadThresholdParameters", new object[] {
                        ReadThresholdParameters1});
            return ((ThresholdParameter[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadThresholdParameters(ReadThresholdParameters ReadThresholdParameters1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadThresholdParameters", new object[] {
                        ReadThresholdParameters1}, callback, asyncState);
        }
        
        public ThresholdParameter[] EndReadThresholdParameters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ThresholdParameter[])(results[0]));
        }
        
        public void ReadThresholdParametersAsync(ReadThresholdParameters ReadThresholdParameters1) {
            this.ReadThresholdParametersAsync(ReadThresholdParameters1, null);
        }
        
        public void ReadThresholdParametersAsync(ReadThresholdParameters ReadThresholdParameters1, object userState) {
            if ((this.ReadThresholdParametersOperationCompleted == null)) {
                this.ReadThresholdParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadThresholdParametersOperationCompleted);
            }
            this.InvokeAsync("ReadThresholdParameters", new object[] {
                        ReadThresholdParameters1}, this.ReadThresholdParametersOperationCompleted, userState);
        }
        
        private void OnReadThresholdParametersOperationCompleted(object arg) {
            if ((this.ReadThresholdParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadThresholdParametersCompleted(this, new ReadThresholdParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
