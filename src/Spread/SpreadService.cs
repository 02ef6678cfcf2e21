#pragma warning disable 1591

namespace Drarotro.Ws.P6.Spread {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SpreadPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
    public class SpreadService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadEPSSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectResourceSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectRoleSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceAssignmentSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceAssignmentSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivitySpreadOperationCompleted;
        
        public SpreadService() {
        this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread.wsdl";
        }
        
        public event ReadEPSSpreadCompletedEventHandler ReadEPSSpreadCompleted;
        
        public event ReadProjectSpreadCompletedEventHandler ReadProjectSpreadCompleted;
        
        public event ReadWBSSpreadCompletedEventHandler ReadWBSSpreadCompleted;
        
        public event ReadProjectResourceSpreadCompletedEventHandler ReadProjectResourceSpreadCompleted;
        
        public event ReadProjectRoleSpreadCompletedEventHandler ReadProjectRoleSpreadCompleted;
        
        public event ReadResourceAssignmentSpreadCompletedEventHandler ReadResourceAssignmentSpreadCompleted;
        
        public event UpdateResourceAssignmentSpreadCompletedEventHandler UpdateResourceAssignmentSpreadCompleted;
        
        public event ReadActivitySpreadCompletedEventHandler ReadActivitySpreadCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EPSSpread", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        public ReadEPSSpreadResponseEPSSpread[] ReadEPSSpread([System.Xml.Serialization.XmlElementAttribute("ReadEPSSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] ReadEPSSpread ReadEPSSpread1) {
            object[] results = this.Invoke("ReadEPSSpread", new object[] {
                        ReadEPSSpread1});
            return ((ReadEPSSpreadResponseEPSSpread[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadEPSSpread(ReadEPSSpread ReadEPSSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEPSSpread", new object[] {
                        ReadEPSSpread1}, callback, asyncState);
        }
        
        public ReadEPSSpreadResponseEPSSpread[] EndReadEPSSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadEPSSpreadResponseEPSSpread[])(results[0]));
        }
        
        public void ReadEPSSpreadAsync(ReadEPSSpread ReadEPSSpread1) {
            this.ReadEPSSpreadAsync(ReadEPSSpread1, null);
        }
        
        public void ReadEPSSpreadAsync(ReadEPSSpread ReadEPSSpread1, object userState) {
            if ((this.ReadEPSSpreadOperationCompleted == null)) {
                this.ReadEPSSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadEPSSpread", new object[] {
                        ReadEPSSpread1}, this.ReadEPSSpreadOperationCompleted, userState);
        }

        private void OnReadEPSSpreadOperationCompleted(object arg) {
            if ((this.ReadEPSSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadEPSSpreadCompleted(this, new ReadEPSSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ProjectSpread", IsNullable=false)]
        public ReadProjectSpreadResponseProjectSpread[] ReadProjectSpread([System.Xml.Serialization.XmlElementAttribute("ReadProjectSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] ReadProjectSpread ReadProjectSpread1) {
            object[] results = this.Invoke("ReadProjectSpread", new object[] {
                        ReadProjectSpread1});
            return ((ReadProjectSpreadResponseProjectSpread[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectSpread(ReadProjectSpread ReadProjectSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectSpread", new object[] {
                        ReadProjectSpread1}, callback, asyncState);
        }
        
        public ReadProjectSpreadResponseProjectSpread[] EndReadProjectSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectSpreadResponseProjectSpread[])(results[0]));
        }
        
        public void ReadProjectSpreadAsync(ReadProjectSpread ReadProjectSpread1) {
            this.ReadProjectSpreadAsync(ReadProjectSpread1, null);
        }
        
        public void ReadProjectSpreadAsync(ReadProjectSpread ReadProjectSpread1, object userState) {
            if ((this.ReadProjectSpreadOperationCompleted == null)) {
                this.ReadProjectSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadProjectSpread", new object[] {
                        ReadProjectSpread1}, this.ReadProjectSpreadOperationCompleted, userState);
        }

        private void OnReadProjectSpreadOperationCompleted(object arg) {
            if ((this.ReadProjectSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectSpreadCompleted(this, new ReadProjectSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBSSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("WBSSpread", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        public ReadWBSSpreadResponseWBSSpread[] ReadWBSSpread([System.Xml.Serialization.XmlElementAttribute("ReadWBSSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] ReadWBSSpread ReadWBSSpread1) {
            object[] results = this.Invoke("ReadWBSSpread", new object[] {
                        ReadWBSSpread1});
            return ((ReadWBSSpreadResponseWBSSpread[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadWBSSpread(ReadWBSSpread ReadWBSSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBSSpread", new object[] {
                        ReadWBSSpread1}, callback, asyncState);
        }
        
        public ReadWBSSpreadResponseWBSSpread[] EndReadWBSSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadWBSSpreadResponseWBSSpread[])(results[0]));
        }
        
        public void ReadWBSSpreadAsync(ReadWBSSpread ReadWBSSpread1) {
            this.ReadWBSSpreadAsync(ReadWBSSpread1, null);
        }
        
        public void ReadWBSSpreadAsync(ReadWBSSpread ReadWBSSpread1, object userState) {
            if ((this.ReadWBSSpreadOperationCompleted == null)) {
                this.ReadWBSSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadWBSSpread", new object[] {
                        ReadWBSSpread1}, this.ReadWBSSpreadOperationCompleted, userState);
        }

        private void OnReadWBSSpreadOperationCompleted(object arg) {
            if ((this.ReadWBSSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSSpreadCompleted(this, new ReadWBSSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectResourceSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectResourceSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ProjectResourceSpread", IsNullable=false)]
        public ReadProjectResourceSpreadResponseProjectResourceSpread[] ReadProjectResourceSpread([System.Xml.Serialization.XmlElementAttribute("ReadProjectResourceSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] ReadProjectResourceSpread ReadProjectResourceSpread1) {
            object[] results = this.Invoke("ReadProjectResourceSpread", new object[] {
                        ReadProjectResourceSpread1});
            return ((ReadProjectResourceSpreadResponseProjectResourceSpread[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectResourceSpread(ReadProjectResourceSpread ReadProjectResourceSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectResourceSpread", new object[] {
                        ReadProjectResourceSpread1}, callback, asyncState);
        }
        
        public ReadProjectResourceSpreadResponseProjectResourceSpread[] EndReadProjectResourceSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectResourceSpreadResponseProjectResourceSpread[])(results[0]));
        }
        
        public void ReadProjectResourceSpreadAsync(ReadProjectResourceSpread ReadProjectResourceSpread1) {
            this.ReadProjectResourceSpreadAsync(ReadProjectResourceSpread1, null);
        }
        
        public void ReadProjectResourceSpreadAsync(ReadProjectResourceSpread ReadProjectResourceSpread1, object userState) {
            if ((this.ReadProjectResourceSpreadOperationCompleted == null)) {
                this.ReadProjectResourceSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectResourceSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadProjectResourceSpread", new object[] {
                        ReadProjectResourceSpread1}, this.ReadProjectResourceSpreadOperationCompleted, userState);
        }

        private void OnReadProjectResourceSpreadOperationCompleted(object arg) {
            if ((this.ReadProjectResourceSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectResourceSpreadCompleted(this, new ReadProjectResourceSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectRoleSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectRoleSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ProjectRoleSpread", IsNullable=false)]
        public ReadProjectRoleSpreadResponseProjectRoleSpread[] ReadProjectRoleSpread([System.Xml.Serialization.XmlElementAttribute("ReadProjectRoleSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] ReadProjectRoleSpread ReadProjectRoleSpread1) {
            object[] results = this.Invoke("ReadProjectRoleSpread", new object[] {
                        ReadProjectRoleSpread1});
            return ((ReadProjectRoleSpreadResponseProjectRoleSpread[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectRoleSpread(ReadProjectRoleSpread ReadProjectRoleSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectRoleSpread", new object[] {
                        ReadProjectRoleSpread1}, callback, asyncState);
        }
        
        public ReadProjectRoleSpreadResponseProjectRoleSpread[] EndReadProjectRoleSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectRoleSpreadResponseProjectRoleSpread[])(results[0]));
        }
        
        public void ReadProjectRoleSpreadAsync(ReadProjectRoleSpread ReadProjectRoleSpread1) {
            this.ReadProjectRoleSpreadAsync(ReadProjectRoleSpread1, null);
        }
        
        public void ReadProjectRoleSpreadAsync(ReadProjectRoleSpread ReadProjectRoleSpread1, object userState) {
            if ((this.ReadProjectRoleSpreadOperationCompleted == null)) {
                this.ReadProjectRoleSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectRoleSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadProjectRoleSpread", new object[] {
                        ReadProjectRoleSpread1}, this.ReadProjectRoleSpreadOperationCompleted, userState);
        }

        private void OnReadProjectRoleSpreadOperationCompleted(object arg) {
            if ((this.ReadProjectRoleSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectRoleSpreadCompleted(this, new ReadProjectRoleSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceAssignmentSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceAssignmentSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ResourceAssignmentSpread", IsNullable=false)]
        public ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[] ReadResourceAssignmentSpread([System.Xml.Serialization.XmlElementAttribute("ReadResourceAssignmentSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] ReadResourceAssignmentSpread ReadResourceAssignmentSpread1) {
            object[] results = this.Invoke("ReadResourceAssignmentSpread", new object[] {
                        ReadResourceAssignmentSpread1});
            return ((ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResourceAssignmentSpread(ReadResourceAssignmentSpread ReadResourceAssignmentSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceAssignmentSpread", new object[] {
                        ReadResourceAssignmentSpread1}, callback, asyncState);
        }
        
        public ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[] EndReadResourceAssignmentSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[])(results[0]));
        }
        
        public void ReadResourceAssignmentSpreadAsync(ReadResourceAssignmentSpread ReadResourceAssignmentSpread1) {
            this.ReadResourceAssignmentSpreadAsync(ReadResourceAssignmentSpread1, null);
        }
        
        public void ReadResourceAssignmentSpreadAsync(ReadResourceAssignmentSpread ReadResourceAssignmentSpread1, object userState) {
            if ((this.ReadResourceAssignmentSpreadOperationCompleted == null)) {
                this.ReadResourceAssignmentSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceAssignmentSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadResourceAssignmentSpread", new object[] {
                        ReadResourceAssignmentSpread1}, this.ReadResourceAssignmentSpreadOperationCompleted, userState);
        }

        private void OnReadResourceAssignmentSpreadOperationCompleted(object arg) {
            if ((this.ReadResourceAssignmentSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceAssignmentSpreadCompleted(this, new ReadResourceAssignmentSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceAssignmentSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceAssignmentSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        public UpdateResourceAssignmentSpreadResponse UpdateResourceAssignmentSpread([System.Xml.Serialization.XmlElementAttribute("UpdateResourceAssignmentSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1) {
            object[] results = this.Invoke("UpdateResourceAssignmentSpread", new object[] {
                        UpdateResourceAssignmentSpread1});
            return ((UpdateResourceAssignmentSpreadResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateResourceAssignmentSpread(UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceAssignmentSpread", new object[] {
                        UpdateResourceAssignmentSpread1}, callback, asyncState);
        }
        
        public UpdateResourceAssignmentSpreadResponse EndUpdateResourceAssignmentSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceAssignmentSpreadResponse)(results[0]));
        }
        
        public void UpdateResourceAssignmentSpreadAsync(UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1) {
            this.UpdateResourceAssignmentSpreadAsync(UpdateResourceAssignmentSpread1, null);
        }
        
        public void UpdateResourceAssignmentSpreadAsync(UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1, object userState) {
            if ((this.UpdateResourceAssignmentSpreadOperationCompleted == null)) {
                this.UpdateResourceAssignmentSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceAssignmentSpreadOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceAssignmentSpread", new object[] {
                        UpdateResourceAssignmentSpread1}, this.UpdateResourceAssignmentSpreadOperationCompleted, userState);
        }

        private void OnUpdateResourceAssignmentSpreadOperationCompleted(object arg) {
            if ((this.UpdateResourceAssignmentSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceAssignmentSpreadCompleted(this, new UpdateResourceAssignmentSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivitySpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivitySpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ActivitySpread", IsNullable=false)]
        public ReadActivitySpreadResponseActivitySpread[] ReadActivitySpread([System.Xml.Serialization.XmlElementAttribute("ReadActivitySpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")] ReadActivitySpread ReadActivitySpread1) {
            object[] results = this.Invoke("ReadActivitySpread", new object[] {
                        ReadActivitySpread1});
            return ((ReadActivitySpreadResponseActivitySpread[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadActivitySpread(ReadActivitySpread ReadActivitySpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivitySpread", new object[] {
                        ReadActivitySpread1}, callback, asyncState);
        }
        
        public ReadActivitySpreadResponseActivitySpread[] EndReadActivitySpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadActivitySpreadResponseActivitySpread[])(results[0]));
        }
        
        public void ReadActivitySpreadAsync(ReadActivitySpread ReadActivitySpread1) {
            this.ReadActivitySpreadAsync(ReadActivitySpread1, null);
        }
        
        public void ReadActivitySpreadAsync(ReadActivitySpread ReadActivitySpread1, object userState) {
            if ((this.ReadActivitySpreadOperationCompleted == null)) {
                this.ReadActivitySpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivitySpreadOperationCompleted);
            }
            this.InvokeAsync("ReadActivitySpread", new object[] {
                        ReadActivitySpread1}, this.ReadActivitySpreadOperationCompleted, userState);
        }

        private void OnReadActivitySpreadOperationCompleted(object arg) {
            if ((this.ReadActivitySpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivitySpreadCompleted(this, new ReadActivitySpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
