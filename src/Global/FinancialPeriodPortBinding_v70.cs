namespace Drarotro.Ws.P6.Global {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="FinancialPeriodPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public class FinancialPeriodPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateFinancialPeriodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadFinancialPeriodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFinancialPeriodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFinancialPeriodsOperationCompleted;
        
        /// <remarks/>
        public FinancialPeriodPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global.wsdl";
        }
        
        /// <remarks/>
        public event CreateFinancialPeriodsCompletedEventHandler CreateFinancialPeriodsCompleted;
        
        /// <remarks/>
        public event ReadFinancialPeriodsCompletedEventHandler ReadFinancialPeriodsCompleted;
        
        /// <remarks/>
        public event UpdateFinancialPeriodsCompletedEventHandler UpdateFinancialPeriodsCompleted;
        
        /// <remarks/>
        public event DeleteFinancialPeriodsCompletedEventHandler DeleteFinancialPeriodsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateFinancialPeriods", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArray("CreateFinancialPeriodsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateFinancialPeriods([System.Xml.Serialization.XmlArray("CreateFinancialPeriods", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] FinancialPeriod[] CreateFinancialPeriods1) {
            object[] results = this.Invoke("CreateFinancialPeriods", new object[] {
                        CreateFinancialPeriods1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFinancialPeriods(FinancialPeriod[] CreateFinancialPeriods1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFinancialPeriods", new object[] {
                        CreateFinancialPeriods1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateFinancialPeriods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateFinancialPeriodsAsync(FinancialPeriod[] CreateFinancialPeriods1) {
            this.CreateFinancialPeriodsAsync(CreateFinancialPeriods1, null);
        }
        
        /// <remarks/>
        public void CreateFinancialPeriodsAsync(FinancialPeriod[] CreateFinancialPeriods1, object userState) {
            if ((this.CreateFinancialPeriodsOperationCompleted == null)) {
                this.CreateFinancialPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFinancialPeriodsOperationCompleted);
            }
            this.InvokeAsync("CreateFinancialPeriods", new object[] {
                        CreateFinancialPeriods1}, this.CreateFinancialPeriodsOperationCompleted, userState);
        }
        
        private void OnCreateFinancialPeriodsOperationCompleted(object arg) {
            if ((this.CreateFinancialPeriodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFinancialPeriodsCompleted(this, new CreateFinancialPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadFinancialPeriods", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArray("ReadFinancialPeriodsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FinancialPeriod[] ReadFinancialPeriods([System.Xml.Serialization.XmlElement("ReadFinancialPeriods", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] ReadFinancialPeriods ReadFinancialPeriods1) {
            object[] results = this.Invoke("ReadFinancialPeriods", new object[] {
                        ReadFinancialPeriods1});
            return ((FinancialPeriod[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadFinancialPeriods(ReadFinancialPeriods ReadFinancialPeriods1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadFinancialPeriods", new object[] {
                        ReadFinancialPeriods1}, callback, asyncState);
        }
        
        /// <remarks/>
        public FinancialPeriod[] EndReadFinancialPeriods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FinancialPeriod[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadFinancialPeriodsAsync(ReadFinancialPeriods ReadFinancialPeriods1) {
            this.ReadFinancialPeriodsAsync(ReadFinancialPeriods1, null);
        }
        
        /// <remarks/>
        public void ReadFinancialPeriodsAsync(ReadFinancialPeriods ReadFinancialPeriods1, object userState) {
            if ((this.ReadFinancialPeriodsOperationCompleted == null)) {
                this.ReadFinancialPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFinancialPeriodsOperationCompleted);
            }
            this.InvokeAsync("ReadFinancialPeriods", new object[] {
                        ReadFinancialPeriods1}, this.ReadFinancialPeriodsOperationCompleted, userState);
        }
        
        private void OnReadFinancialPeriodsOperationCompleted(object arg) {
            if ((this.ReadFinancialPeriodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadFinancialPeriodsCompleted(this, new ReadFinancialPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateFinancialPeriods", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("UpdateFinancialPeriodsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public UpdateFinancialPeriodsResponse UpdateFinancialPeriods([System.Xml.Serialization.XmlArray("UpdateFinancialPeriods", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] FinancialPeriod[] UpdateFinancialPeriods1) {
            object[] results = this.Invoke("UpdateFinancialPeriods", new object[] {
                        UpdateFinancialPeriods1});
            return ((UpdateFinancialPeriodsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateFinancialPeriods(FinancialPeriod[] UpdateFinancialPeriods1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFinancialPeriods", new object[] {
                        UpdateFinancialPeriods1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateFinancialPeriodsResponse EndUpdateFinancialPeriods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateFinancialPeriodsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFinancialPeriodsAsync(FinancialPeriod[] UpdateFinancialPeriods1) {
            this.UpdateFinancialPeriodsAsync(UpdateFinancialPeriods1, null);
        }
        
        /// <remarks/>
        public void UpdateFinancialPeriodsAsync(FinancialPeriod[] UpdateFinancialPeriods1, object userState) {
            if ((this.UpdateFinancialPeriodsOperationCompleted == null)) {
                this.UpdateFinancialPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFinancialPeriodsOperationCompleted);
            }
            this.InvokeAsync("UpdateFinancialPeriods", new object[] {
                        UpdateFinancialPeriods1}, this.UpdateFinancialPeriodsOperationCompleted, userState);
        }
        
        private void OnUpdateFinancialPeriodsOperationCompleted(object arg) {
            if ((this.UpdateFinancialPeriodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFinancialPeriodsCompleted(this, new UpdateFinancialPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteFinancialPeriods", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("DeleteFinancialPeriodsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
        public DeleteFinancialPeriodsResponse DeleteFinancialPeriods([System.Xml.Serialization.XmlArray("DeleteFinancialPeriods", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteFinancialPeriods1) {
            object[] results = this.Invoke("DeleteFinancialPeriods", new object[] {
                        DeleteFinancialPeriods1});
            return ((DeleteFinancialPeriodsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteFinancialPeriods(int[] DeleteFinancialPeriods1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFinancialPeriods", new object[] {
                        DeleteFinancialPeriods1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteFinancialPeriodsResponse EndDeleteFinancialPeriods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteFinancialPeriodsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFinancialPeriodsAsync(int[] DeleteFinancialPeriods1) {
            this.DeleteFinancialPeriodsAsync(DeleteFinancialPeriods1, null);
        }
        
        /// <remarks/>
        public void DeleteFinancialPeriodsAsync(int[] DeleteFinancialPeriods1, object userState) {
            if ((this.DeleteFinancialPeriodsOperationCompleted == null)) {
                this.DeleteFinancialPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFinancialPeriodsOperationCompleted);
            }
            this.InvokeAsync("DeleteFinancialPeriods", new object[] {
                        DeleteFinancialPeriods1}, this.DeleteFinancialPeriodsOperationCompleted, userState);
        }
        
        private void OnDeleteFinancialPeriodsOperationCompleted(object arg) {
            if ((this.DeleteFinancialPeriodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFinancialPeriodsCompleted(this, new DeleteFinancialPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateFinancialPeriodsCompletedEventHandler(object sender, CreateFinancialPeriodsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadFinancialPeriodsCompletedEventHandler(object sender, ReadFinancialPeriodsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateFinancialPeriodsCompletedEventHandler(object sender, UpdateFinancialPeriodsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteFinancialPeriodsCompletedEventHandler(object sender, DeleteFinancialPeriodsCompletedEventArgs e);
}
