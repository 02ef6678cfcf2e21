namespace Drarotro.Ws.P6.Resource {
    [System.Web.Services.WebServiceBinding(Name="ResourceRatePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResourceRatePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateResourceRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteResourceRatesOperationCompleted;
        
        private CreateResourceRatesCompletedEventHandler CreateResourceRatesCompletedEvent;
        private ReadResourceRatesCompletedEventHandler ReadResourceRatesCompletedEvent;
        private UpdateResourceRatesCompletedEventHandler UpdateResourceRatesCompletedEvent;
        private DeleteResourceRatesCompletedEventHandler DeleteResourceRatesCompletedEvent;

        public ResourceRatePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
        }
        
        public event CreateResourceRatesCompletedEventHandler CreateResourceRatesCompleted {
            add {
                CreateResourceRatesCompletedEventHandler CreateResourceRatesCompleted2;
                CreateResourceRatesCompletedEventHandler CreateResourceRatesCompleted3 =
                CreateResourceRatesCompletedEvent;
                do {
                    CreateResourceRatesCompleted2 = CreateResourceRatesCompleted3;
                    CreateResourceRatesCompleted3 = 
                        System.Threading.Interlocked.CompareExchange<CreateResourceRatesCompletedEventHandler>(
                            ref CreateResourceRatesCompletedEvent, (CreateResourceRatesCompletedEventHandler)
                            System.Delegate.Combine(CreateResourceRatesCompleted2, value), 
                            CreateResourceRatesCompleted2);
                } while ((object)CreateResourceRatesCompleted3 != 
                          (object)CreateResourceRatesCompleted2);
            }
            remove {
                CreateResourceRatesCompletedEventHandler CreateResourceRatesCompleted2;
                CreateResourceRatesCompletedEventHandler CreateResourceRatesCompleted3 = 
                CreateResourceRatesCompletedEvent;
                do {
                    CreateResourceRatesCompleted2 = CreateResourceRatesCompleted3;
                    CreateResourceRatesCompleted3 = 
                        System.Threading.Interlocked.CompareExchange<CreateResourceRatesCompletedEventHandler>(
                            ref CreateResourceRatesCompletedEvent, (CreateResourceRatesCompletedEventHandler)
                            System.Delegate.Remove(CreateResourceRatesCompleted2, value), 
                            CreateResourceRatesCompleted2);
                } while ((object)CreateResourceRatesCompleted3 != 
                          (object)CreateResourceRatesCompleted2);
            }
        }
        
        public event ReadResourceRatesCompletedEventHandler ReadResourceRatesCompleted {
            add {
                ReadResourceRatesCompletedEventHandler ReadResourceRatesCompleted2;
                ReadResourceRatesCompletedEventHandler ReadResourceRatesCompleted3 = 
                    ReadResourceRatesCompletedEvent;
                do {
                    ReadResourceRatesCompleted2 = ReadResourceRatesCompleted3;
                    ReadResourceRatesCompleted3 = 
                        System.Threading.Interlocked.CompareExchange<ReadResourceRatesCompletedEventHandler>(
                            ref ReadResourceRatesCompletedEvent,
                            (ReadResourceRatesCompletedEventHandler)
                            System.Delegate.Combine(
                                ReadResourceRatesCompleted2, value),
                            ReadResourceRatesCompleted2);
                } while ((object)ReadResourceRatesCompleted3 != (object)
                         ReadResourceRatesCompleted2);
            }
            remove {
                ReadResourceRatesCompletedEventHandler ReadResourceRatesCompleted2;
                ReadResourceRatesCompletedEventHandler ReadResourceRatesCompleted3 = 
                    ReadResourceRatesCompletedEvent;
                do {
                    ReadResourceRatesCompleted2 = ReadResourceRatesCompleted3;
                    ReadResourceRatesCompleted3 = 
                        System.Threading.Interlocked.CompareExchange<ReadResourceRatesCompletedEventHandler>(
                            ref ReadResourceRatesCompletedEvent,
                            (ReadResourceRatesCompletedEventHandler)
                            System.Delegate.Remove(ReadResourceRatesCompleted2, value),
                            ReadResourceRatesCompleted2);
                } while ((object)ReadResourceRatesCompleted3 != 
                          (object)ReadResourceRatesCompleted2);
            }
        }
        
        public event UpdateResourceRatesCompletedEventHandler UpdateResourceRatesCompleted {
            add {
                UpdateResourceRatesCompletedEventHandler UpdateResourceRatesCompleted2;
                UpdateResourceRatesCompletedEventHandler UpdateResourceRatesCompleted3 = 
                    UpdateResourceRatesCompletedEvent;
                do {
                    UpdateResourceRatesCompleted2 = UpdateResourceRatesCompleted3;
                    UpdateResourceRatesCompleted3 = 
                    System.Threading.Interlocked.CompareExchange<UpdateResourceRatesCompletedEventHandler>(
                        ref UpdateResourceRatesCompletedEvent, 
                        (UpdateResourceRatesCompletedEventHandler)
                        System.Delegate.Combine(UpdateResourceRatesCompleted2, value), 
                        UpdateResourceRatesCompleted2);
                } while ((object)UpdateResourceRatesCompleted3 != 
                          (object)UpdateResourceRatesCompleted2);
            }
            remove {
                UpdateResourceRatesCompletedEventHandler UpdateResourceRatesCompleted2;
                UpdateResourceRatesCompletedEventHandler UpdateResourceRatesCompleted3 = 
                    UpdateResourceRatesCompletedEvent;
                do {
                    UpdateResourceRatesCompleted2 = UpdateResourceRatesCompleted3;
                    UpdateResourceRatesCompleted3 = 
                    System.Threading.Interlocked.CompareExchange<UpdateResourceRatesCompletedEventHandler>(
                        ref UpdateResourceRatesCompletedEvent, 
                        (UpdateResourceRatesCompletedEventHandler)
                        System.Delegate.Remove(UpdateResourceRatesCompleted2, value), 
                        UpdateResourceRatesCompleted2);
                } while ((object)UpdateResourceRatesCompleted3 != 
                          (object)UpdateResourceRatesCompleted2);
            }
        }
        
        public event DeleteResourceRatesCompletedEventHandler DeleteResourceRatesCompleted {
            add {
                DeleteResourceRatesCompletedEventHandler DeleteResourceRatesCompleted2;
                DeleteResourceRatesCompletedEventHandler DeleteResourceRatesCompleted3 = 
                    DeleteResourceRatesCompletedEvent;
                do {
                    DeleteResourceRatesCompleted2 = DeleteResourceRatesCompleted3;
                    DeleteResourceRatesCompleted3 = 
                    System.Threading.Interlocked.CompareExchange<
                        DeleteResourceRatesCompletedEventHandler>(
                            ref DeleteResourceRatesCompletedEvent, 
                            (DeleteResourceRatesCompletedEventHandler) 
                            System.Delegate.Combine(DeleteResourceRatesCompleted2, value), 
                            DeleteResourceRatesCompleted2);
                } while ((object)DeleteResourceRatesCompleted3 
                          != (object)DeleteResourceRatesCompleted2);
            }
            remove {
                DeleteResourceRatesCompletedEventHandler DeleteResourceRatesCompleted2;
                DeleteResourceRatesCompletedEventHandler DeleteResourceRatesCompleted3 = 
                DeleteResourceRatesCompletedEvent;
                do {
                    DeleteResourceRatesCompleted2 = DeleteResourceRatesCompleted3;
                    DeleteResourceRatesCompleted3 = 
                    System.Threading.Interlocked.CompareExchange<
                        DeleteResourceRatesCompletedEventHandler>(
                            ref DeleteResourceRatesCompletedEvent, 
                            (DeleteResourceRatesCompletedEventHandler)
                            System.Delegate.Remove(
                                DeleteResourceRatesCompleted2, value), 
                            DeleteResourceRatesCompleted2);
                } while ((object)
                         DeleteResourceRatesCompleted3 != 
                         (object)DeleteResourceRatesCompleted2);
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceRates", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(
            "CreateResourceRatesResponse", 
            Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateResourceRates([System.Xml.Serialization.XmlArrayAttribute(
            "CreateResourceRates", 
            Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] 
            ResourceRate[] CreateResourceRates1) {
            object[] results = this.Invoke("CreateResourceRates", new object[] {
                        CreateResourceRates1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateResourceRates(ResourceRate[] CreateResourceRates1, 
                System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourceRates", new object[] {
                        CreateResourceRates1}, callback, asyncState);
        }
        
        public int[] EndCreateResourceRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateResourceRatesAsync(ResourceRate[] CreateResourceRates1) {
            this.CreateResourceRatesAsync(CreateResourceRates1, null);
        }
        
        public void CreateResourceRatesAsync(ResourceRate[] CreateResourceRates1, 
                object userState) {
            if ((this.CreateResourceRatesOperationCompleted == null)) {
                this.CreateResourceRatesOperationCompleted = 
                    new System.Threading.SendOrPostCallback(
                        this.OnCreateResourceRatesOperationCompleted);
            }
            this.InvokeAsync("CreateResourceRates", new object[] {
                        CreateResourceRates1}, this.CreateResourceRatesOperationCompleted, 
                        userState);
        }
        
        private void OnCreateResourceRatesOperationCompleted(object arg) {
            if ((this.CreateResourceRatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = 
                    ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceRatesCompletedEvent(this, 
                    new CreateResourceRatesCompletedEventArgs(
                        invokeArgs.Results, invokeArgs.Error, 
                        invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceRates", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(
            "ReadResourceRatesResponse", 
            Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceRate[] ReadResourceRates([System.Xml.Serialization.XmlElementAttribute(
            "ReadResourceRates", 
            Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] 
            ReadResourceRates ReadResourceRates1) {
            object[] results = this.Invoke("ReadResourceRates", new object[] {
                        ReadResourceRates1});
            return ((ResourceRate[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadResourceRates(
                ReadResourceRates ReadResourceRates1, System.AsyncCallback callback, 
                object asyncState) {
            return this.BeginInvoke("ReadResourceRates", new object[] {
                        ReadResourceRates1}, callback, asyncState);
        }
        
        public ResourceRate[] EndReadResourceRates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResourceRate[])(results[0]));
        }
        
        public void ReadResourceRatesAsync(ReadResourceRates ReadResourceRates1) {
            this.ReadResourceRatesAsync(ReadResourceRates1, null);
        }
        
        public void ReadResourceRatesAsync(
                ReadResourceRates ReadResourceRates1, object userState) {
            if ((this.ReadResourceRatesOperationCompleted == null)) {
                this.ReadResourceRatesOperationCompleted = 
                    new System.Threading.SendOrPostCallback(
                        this.OnReadResourceRatesOperationCompleted);
            }
            this.InvokeAsync("ReadResourceRates", new object[] {
                        ReadResourceRates1}, this.ReadResourceRatesOperationCompleted, 
                        userState);
        }
        
        private void OnReadResourceRatesOperationCompleted(object arg) {
            if ((this.ReadResourceRatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = 
                    ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceRatesCompletedEvent(this, 
                    new ReadResourceRatesCompletedEventArgs(invokeArgs.Results, 
                        invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceRates", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(
            "UpdateResourceRatesResponse", 
            Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public UpdateResourceRatesResponse UpdateResourceRates(
            [System.Xml.Serialization.XmlArrayAttribute(
                "UpdateResourceRates", 
                Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
            [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] 
            ResourceRate[] UpdateResourceRates1) {
            object[] results = this.Invoke("UpdateResourceRates", new object[] {
                        UpdateResourceRates1});
            return ((UpdateResourceRatesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateResourceRates(
                ResourceRate[] UpdateResourceRates1, 
                System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceRates", new object[] {
                        UpdateResourceRates1}, callback, asyncState);
        }
        
        public UpdateResourceRatesResponse EndUpdateResourceRates(
                System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceRatesResponse)(results[0]));
        }
        
        public void UpdateResourceRatesAsync(ResourceRate[] UpdateResourceRates1) {
            this.UpdateResourceRatesAsync(UpdateResourceRates1, null);
        }
        
        public void UpdateResourceRatesAsync(
                ResourceRate[] UpdateResourceRates1, object userState) {
            if ((this.UpdateResourceRatesOperationCompleted == null)) {
                this.UpdateResourceRatesOperationCompleted = 
                    new System.Threading.SendOrPostCallback(
                        this.OnUpdateResourceRatesOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceRates", new object[] {
                        UpdateResourceRates1}, this.UpdateResourceRatesOperationCompleted, 
                        userState);
        }
        
        private void OnUpdateResourceRatesOperationCompleted(object arg) {
            if ((this.UpdateResourceRatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = 
                    ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceRatesCompletedEvent(this, 
                    new UpdateResourceRatesCompletedEventArgs(
                        invokeArgs.Results, invokeArgs.Error, 
                        invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceRates", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(
            "DeleteResourceRatesResponse", 
            Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        public DeleteResourceRatesResponse DeleteResourceRates(
        [System.Xml.Serialization.XmlArrayAttribute("DeleteResourceRates", 
            Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] 
        int[] DeleteResourceRates1) {
            object[] results = this.Invoke("DeleteResourceRates", new object[] {
                        DeleteResourceRates1});
            return ((DeleteResourceRatesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteResourceRates(
                int[] DeleteResourceRates1, System.AsyncCallback callback, 
                object asyncState) {
            return this.BeginInvoke("DeleteResourceRates", new object[] {
                        DeleteResourceRates1}, callback, asyncState);
        }
        
        public DeleteResourceRatesResponse EndDeleteResourceRates(
                System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResourceRatesResponse)(results[0]));
        }
        
        public void DeleteResourceRatesAsync(int[] DeleteResourceRates1) {
            this.DeleteResourceRatesAsync(DeleteResourceRates1, null);
        }
        
        public void DeleteResourceRatesAsync(int[] DeleteResourceRates1, object userState) {
            if ((this.DeleteResourceRatesOperationCompleted == null)) {
                this.DeleteResourceRatesOperationCompleted = 
                    new System.Threading.SendOrPostCallback(
                        this.OnDeleteResourceRatesOperationCompleted);
            }
            this.InvokeAsync("DeleteResourceRates", new object[] {
                        DeleteResourceRates1}, this.DeleteResourceRatesOperationCompleted, 
                        userState);
        }
        
        private void OnDeleteResourceRatesOperationCompleted(object arg) {
            if ((this.DeleteResourceRatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = 
                    ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceRatesCompletedEvent(this, 
                    new DeleteResourceRatesCompletedEventArgs(
                        invokeArgs.Results, invokeArgs.Error, 
                        invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
