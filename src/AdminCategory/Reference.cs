namespace Drarotro.Ws.P6.AdminCategory {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UnitOfMeasurePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    public class UnitOfMeasurePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateUnitOfMeasuresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadUnitOfMeasuresOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUnitOfMeasuresOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitOfMeasuresOperationCompleted;
        
        public UnitOfMeasurePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory.wsdl";
        }
        
        public event CreateUnitOfMeasuresCompletedEventHandler CreateUnitOfMeasuresCompleted;
        
        public event ReadUnitOfMeasuresCompletedEventHandler ReadUnitOfMeasuresCompleted;
        
        public event UpdateUnitOfMeasuresCompletedEventHandler UpdateUnitOfMeasuresCompleted;
        
        public event DeleteUnitOfMeasuresCompletedEventHandler DeleteUnitOfMeasuresCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateUnitOfMeasures", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateUnitOfMeasuresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateUnitOfMeasures([System.Xml.Serialization.XmlArrayAttribute("CreateUnitOfMeasures", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UnitOfMeasure[] CreateUnitOfMeasures1) {
            object[] results = this.Invoke("CreateUnitOfMeasures", new object[] {
                        CreateUnitOfMeasures1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateUnitOfMeasures(UnitOfMeasure[] CreateUnitOfMeasures1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUnitOfMeasures", new object[] {
                        CreateUnitOfMeasures1}, callback, asyncState);
        }
        
        public int[] EndCreateUnitOfMeasures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateUnitOfMeasuresAsync(UnitOfMeasure[] CreateUnitOfMeasures1) {
            this.CreateUnitOfMeasuresAsync(CreateUnitOfMeasures1, null);
        }
        
        public void CreateUnitOfMeasuresAsync(UnitOfMeasure[] CreateUnitOfMeasures1, object userState) {
            if ((this.CreateUnitOfMeasuresOperationCompleted == null)) {
                this.CreateUnitOfMeasuresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUnitOfMeasuresOperationCompleted);
            }
            this.InvokeAsync("CreateUnitOfMeasures", new object[] {
                        CreateUnitOfMeasures1}, this.CreateUnitOfMeasuresOperationCompleted, userState);
        }
        
        private void OnCreateUnitOfMeasuresOperationCompleted(object arg) {
            if ((this.CreateUnitOfMeasuresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUnitOfMeasuresCompleted(this, new CreateUnitOfMeasuresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUnitOfMeasures", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUnitOfMeasuresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public UnitOfMeasure[] ReadUnitOfMeasures([System.Xml.Serialization.XmlElementAttribute("ReadUnitOfMeasures", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] ReadUnitOfMeasures ReadUnitOfMeasures1) {
            object[] results = this.Invoke("ReadUnitOfMeasures", new object[] {
                        ReadUnitOfMeasures1});
            return ((UnitOfMeasure[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadUnitOfMeasures(ReadUnitOfMeasures ReadUnitOfMeasures1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUnitOfMeasures", new object[] {
                        ReadUnitOfMeasures1}, callback, asyncState);
        }
        
        public UnitOfMeasure[] EndReadUnitOfMeasures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnitOfMeasure[])(results[0]));
        }
        
        public void ReadUnitOfMeasuresAsync(ReadUnitOfMeasures ReadUnitOfMeasures1) {
            this.ReadUnitOfMeasuresAsync(ReadUnitOfMeasures1, null);
        }
        
        public void ReadUnitOfMeasuresAsync(ReadUnitOfMeasures ReadUnitOfMeasures1, object userState) {
            if ((this.ReadUnitOfMeasuresOperationCompleted == null)) {
                this.ReadUnitOfMeasuresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUnitOfMeasuresOperationCompleted);
            }
            this.InvokeAsync("ReadUnitOfMeasures", new object[] {
                        ReadUnitOfMeasures1}, this.ReadUnitOfMeasuresOperationCompleted, userState);
        }
        
        private void OnReadUnitOfMeasuresOperationCompleted(object arg) {
            if ((this.ReadUnitOfMeasuresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUnitOfMeasuresCompleted(this, new ReadUnitOfMeasuresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateUnitOfMeasures", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateUnitOfMeasuresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public UpdateUnitOfMeasuresResponse UpdateUnitOfMeasures([System.Xml.Serialization.XmlArrayAttribute("UpdateUnitOfMeasures", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UnitOfMeasure[] UpdateUnitOfMeasures1) {
            object[] results = this.Invoke("UpdateUnitOfMeasures", new object[] {
                        UpdateUnitOfMeasures1});
            return ((UpdateUnitOfMeasuresResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateUnitOfMeasures(UnitOfMeasure[] UpdateUnitOfMeasures1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUnitOfMeasures", new object[] {
                        UpdateUnitOfMeasures1}, callback, asyncState);
        }
        
        public UpdateUnitOfMeasuresResponse EndUpdateUnitOfMeasures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateUnitOfMeasuresResponse)(results[0]));
        }
        
        public void UpdateUnitOfMeasuresAsync(UnitOfMeasure[] UpdateUnitOfMeasures1) {
            this.UpdateUnitOfMeasuresAsync(UpdateUnitOfMeasures1, null);
        }
        
        public void UpdateUnitOfMeasuresAsync(UnitOfMeasure[] UpdateUnitOfMeasures1, object userState) {
            if ((this.UpdateUnitOfMeasuresOperationCompleted == null)) {
                this.UpdateUnitOfMeasuresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUnitOfMeasuresOperationCompleted);
            }
            this.InvokeAsync("UpdateUnitOfMeasures", new object[] {
                        UpdateUnitOfMeasures1}, this.UpdateUnitOfMeasuresOperationCompleted, userState);
        }
        
        private void OnUpdateUnitOfMeasuresOperationCompleted(object arg) {
            if ((this.UpdateUnitOfMeasuresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUnitOfMeasuresCompleted(this, new UpdateUnitOfMeasuresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteUnitOfMeasures", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteUnitOfMeasuresResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public DeleteUnitOfMeasuresResponse DeleteUnitOfMeasures([System.Xml.Serialization.XmlArrayAttribute("DeleteUnitOfMeasures", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteUnitOfMeasures1) {
            object[] results = this.Invoke("DeleteUnitOfMeasures", new object[] {
                        DeleteUnitOfMeasures1});
            return ((DeleteUnitOfMeasuresResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteUnitOfMeasures(int[] DeleteUnitOfMeasures1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUnitOfMeasures", new object[] {
                        DeleteUnitOfMeasures1}, callback, asyncState);
        }
        
        public DeleteUnitOfMeasuresResponse EndDeleteUnitOfMeasures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteUnitOfMeasuresResponse)(results[0]));
        }
        
        public void DeleteUnitOfMeasuresAsync(int[] DeleteUnitOfMeasures1) {
            this.DeleteUnitOfMeasuresAsync(DeleteUnitOfMeasures1, null);
        }
        
        public void DeleteUnitOfMeasuresAsync(int[] DeleteUnitOfMeasures1, object userState) {
            if ((this.DeleteUnitOfMeasuresOperationCompleted == null)) {
                this.DeleteUnitOfMeasuresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnitOfMeasuresOperationCompleted);
            }
            this.InvokeAsync("DeleteUnitOfMeasures", new object[] {
                        DeleteUnitOfMeasures1}, this.DeleteUnitOfMeasuresOperationCompleted, userState);
        }
        
        private void OnDeleteUnitOfMeasuresOperationCompleted(object arg) {
            if ((this.DeleteUnitOfMeasuresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUnitOfMeasuresCompleted(this, new DeleteUnitOfMeasuresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserFieldTitlePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    public class UserFieldTitlePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadUserFieldTitlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserFieldTitlesOperationCompleted;
        
        public UserFieldTitlePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory.wsdl";
        }
        
        public event ReadUserFieldTitlesCompletedEventHandler ReadUserFieldTitlesCompleted;
        
        public event UpdateUserFieldTitlesCompletedEventHandler UpdateUserFieldTitlesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadUserFieldTitles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadUserFieldTitlesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UserFieldTitle[] ReadUserFieldTitles([System.Xml.Serialization.XmlElementAttribute("ReadUserFieldTitles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] ReadUserFieldTitles ReadUserFieldTitles1) {
            object[] results = this.Invoke("ReadUserFieldTitles", new object[] {
                        ReadUserFieldTitles1});
            return ((UserFieldTitle[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadUserFieldTitles(ReadUserFieldTitles ReadUserFieldTitles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadUserFieldTitles", new object[] {
                        ReadUserFieldTitles1}, callback, asyncState);
        }
        
        public UserFieldTitle[] EndReadUserFieldTitles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserFieldTitle[])(results[0]));
        }
        
        public void ReadUserFieldTitlesAsync(ReadUserFieldTitles ReadUserFieldTitles1) {
            this.ReadUserFieldTitlesAsync(ReadUserFieldTitles1, null);
        }
        
        public void ReadUserFieldTitlesAsync(ReadUserFieldTitles ReadUserFieldTitles1, object userState) {
            if ((this.ReadUserFieldTitlesOperationCompleted == null)) {
                this.ReadUserFieldTitlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadUserFieldTitlesOperationCompleted);
            }
            this.InvokeAsync("ReadUserFieldTitles", new object[] {
                        ReadUserFieldTitles1}, this.ReadUserFieldTitlesOperationCompleted, userState);
        }
        
        private void OnReadUserFieldTitlesOperationCompleted(object arg) {
            if ((this.ReadUserFieldTitlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadUserFieldTitlesCompleted(this, new ReadUserFieldTitlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateUserFieldTitles", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateUserFieldTitlesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
        public UpdateUserFieldTitlesResponse UpdateUserFieldTitles([System.Xml.Serialization.XmlArrayAttribute("UpdateUserFieldTitles", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] UserFieldTitle[] UpdateUserFieldTitles1) {
            object[] results = this.Invoke("UpdateUserFieldTitles", new object[] {
                        UpdateUserFieldTitles1});
            return ((UpdateUserFieldTitlesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateUserFieldTitles(UserFieldTitle[] UpdateUserFieldTitles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUserFieldTitles", new object[] {
                        UpdateUserFieldTitles1}, callback, asyncState);
        }
        
        public UpdateUserFieldTitlesResponse EndUpdateUserFieldTitles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateUserFieldTitlesResponse)(results[0]));
        }
        
        public void UpdateUserFieldTitlesAsync(UserFieldTitle[] UpdateUserFieldTitles1) {
            this.UpdateUserFieldTitlesAsync(UpdateUserFieldTitles1, null);
        }
        
        public void UpdateUserFieldTitlesAsync(UserFieldTitle[] UpdateUserFieldTitles1, object userState) {
            if ((this.UpdateUserFieldTitlesOperationCompleted == null)) {
                this.UpdateUserFieldTitlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserFieldTitlesOperationCompleted);
            }
            this.InvokeAsync("UpdateUserFieldTitles", new object[] {
                        UpdateUserFieldTitles1}, this.UpdateUserFieldTitlesOperationCompleted, userState);
        }
        
        private void OnUpdateUserFieldTitlesOperationCompleted(object arg) {
            if ((this.UpdateUserFieldTitlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserFieldTitlesCompleted(this, new UpdateUserFieldTitlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
