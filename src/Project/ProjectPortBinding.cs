namespace Drarotro.Ws.P6.Project {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyProjectAsBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyProjectAsReflectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertProjectToBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateProjectScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockProjectOperationCompleted;
        
        public ProjectPortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        public event CreateProjectsCompletedEventHandler CreateProjectsCompleted;
        
        public event ReadProjectsCompletedEventHandler ReadProjectsCompleted;
        
        public event UpdateProjectsCompletedEventHandler UpdateProjectsCompleted;
        
        public event DeleteProjectsCompletedEventHandler DeleteProjectsCompleted;
        
        public event CopyBaselineCompletedEventHandler CopyBaselineCompleted;
        
        public event CopyProjectCompletedEventHandler CopyProjectCompleted;
        
        public event CopyProjectAsBaselineCompletedEventHandler CopyProjectAsBaselineCompleted;
        
        public event CopyProjectAsReflectionCompletedEventHandler CopyProjectAsReflectionCompleted;
        
        public event ConvertProjectToBaselineCompletedEventHandler ConvertProjectToBaselineCompleted;
        
        public event CalculateProjectScoreCompletedEventHandler CalculateProjectScoreCompleted;
        
        public event LockProjectCompletedEventHandler LockProjectCompleted;
        
        public event UnlockProjectCompletedEventHandler UnlockProjectCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjects", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateProjects([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjects", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] Project[] CreateProjects1) {
            object[] results = this.Invoke("CreateProjects", new object[] {CreateProjects1});
            return ((int[])(results[0]));
        }

        public System.IAsyncResult BeginCreateProjects(Project[] CreateProjects1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjects", new object[] {CreateProjects1}, callback, asyncState);
        }

        public int[] EndCreateProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }

        public void CreateProjectsAsync(Project[] CreateProjects1) {
            this.CreateProjectsAsync(CreateProjects1, null);
        }

        public void CreateProjectsAsync(Project[] CreateProjects1, object userState) {
            if ((this.CreateProjectsOperationCompleted == null)) {
                this.CreateProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectsOperationCompleted);
            }
            this.InvokeAsync("CreateProjects", new object[] {CreateProjects1}, this.CreateProjectsOperationCompleted, userState);
        }

        private void OnCreateProjectsOperationCompleted(object arg) {
            if ((this.CreateProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectsCompleted(this, new CreateProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjects", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public Project[] ReadProjects([System.Xml.Serialization.XmlElementAttribute("ReadProjects", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadProjects ReadProjects1) {
            object[] results = this.Invoke("ReadProjects", new object[] {ReadProjects1});
            return ((Project[])(results[0]));
        }

        public System.IAsyncResult BeginReadProjects(ReadProjects ReadProjects1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjects", new object[] {ReadProjects1}, callback, asyncState);
        }

        public Project[] EndReadProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Project[])(results[0]));
        }

        public void ReadProjectsAsync(ReadProjects ReadProjects1) {
            this.ReadProjectsAsync(ReadProjects1, null);
        }

        public void ReadProjectsAsync(ReadProjects ReadProjects1, object userState) {
            if ((this.ReadProjectsOperationCompleted == null)) {
                this.ReadProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectsOperationCompleted);
            }
            this.InvokeAsync("ReadProjects", new object[] {ReadProjects1}, this.ReadProjectsOperationCompleted, userState);
        }

        private void OnReadProjectsOperationCompleted(object arg) {
            if ((this.ReadProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectsCompleted(this, new ReadProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjects", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateProjectsResponse UpdateProjects([System.Xml.Serialization.XmlArrayAttribute("UpdateProjects", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Project[] UpdateProjects1) {
            object[] results = this.Invoke("UpdateProjects", new object[] {UpdateProjects1});
            return ((UpdateProjectsResponse)(results[0]));
        }

        public System.IAsyncResult BeginUpdateProjects(Project[] UpdateProjects1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjects", new object[] {UpdateProjects1}, callback, asyncState);
        }

        public UpdateProjectsResponse EndUpdateProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectsResponse)(results[0]));
        }

        public void UpdateProjectsAsync(Project[] UpdateProjects1) {
            this.UpdateProjectsAsync(UpdateProjects1, null);
        }

        public void UpdateProjectsAsync(Project[] UpdateProjects1, object userState) {
            if ((this.UpdateProjectsOperationCompleted == null)) {
                this.UpdateProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectsOperationCompleted);
            }
            this.InvokeAsync("UpdateProjects", new object[] {UpdateProjects1}, this.UpdateProjectsOperationCompleted, userState);
        }

        private void OnUpdateProjectsOperationCompleted(object arg) {
            if ((this.UpdateProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectsCompleted(this, new UpdateProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjects", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteProjectsResponse DeleteProjects([System.Xml.Serialization.XmlArrayAttribute("DeleteProjects", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjects1) {
            object[] results = this.Invoke("DeleteProjects", new object[] {DeleteProjects1});
            return ((DeleteProjectsResponse)(results[0]));
        }

        public System.IAsyncResult BeginDeleteProjects(int[] DeleteProjects1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjects", new object[] {DeleteProjects1}, callback, asyncState);
        }

        public DeleteProjectsResponse EndDeleteProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectsResponse)(results[0]));
        }

        public void DeleteProjectsAsync(int[] DeleteProjects1) {
            this.DeleteProjectsAsync(DeleteProjects1, null);
        }

        public void DeleteProjectsAsync(int[] DeleteProjects1, object userState) {
            if ((this.DeleteProjectsOperationCompleted == null)) {
                this.DeleteProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectsOperationCompleted);
            }
            this.InvokeAsync("DeleteProjects", new object[] {DeleteProjects1}, this.DeleteProjectsOperationCompleted, userState);
        }

        private void OnDeleteProjectsOperationCompleted(object arg) {
            if ((this.DeleteProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectsCompleted(this, new DeleteProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CopyBaseline", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyBaselineResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public CopyBaselineResponse CopyBaseline([System.Xml.Serialization.XmlElementAttribute("CopyBaseline", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] CopyBaseline CopyBaseline1) {
            object[] results = this.Invoke("CopyBaseline", new object[] {CopyBaseline1});
            return ((CopyBaselineResponse)(results[0]));
        }

        public System.IAsyncResult BeginCopyBaseline(CopyBaseline CopyBaseline1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyBaseline", new object[] {CopyBaseline1}, callback, asyncState);
        }

        public CopyBaselineResponse EndCopyBaseline(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CopyBaselineResponse)(results[0]));
        }

        public void CopyBaselineAsync(CopyBaseline CopyBaseline1) {
            this.CopyBaselineAsync(CopyBaseline1, null);
        }

        public void CopyBaselineAsync(CopyBaseline CopyBaseline1, object userState) {
            if ((this.CopyBaselineOperationCompleted == null)) {
                this.CopyBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyBaselineOperationCompleted);
            }
            this.InvokeAsync("CopyBaseline", new object[] {CopyBaseline1}, this.CopyBaselineOperationCompleted, userState);
        }

        private void OnCopyBaselineOperationCompleted(object arg) {
            if ((this.CopyBaselineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyBaselineCompleted(this, new CopyBaselineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CopyProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public CopyProjectResponse CopyProject([System.Xml.Serialization.XmlElementAttribute("CopyProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] CopyProject CopyProject1) {
            object[] results = this.Invoke("CopyProject", new object[] {CopyProject1});
            return ((CopyProjectResponse)(results[0]));
        }

        public System.IAsyncResult BeginCopyProject(CopyProject CopyProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyProject", new object[] {CopyProject1}, callback, asyncState);
        }

        public CopyProjectResponse EndCopyProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CopyProjectResponse)(results[0]));
        }

        public void CopyProjectAsync(CopyProject CopyProject1) {
            this.CopyProjectAsync(CopyProject1, null);
        }

        public void CopyProjectAsync(CopyProject CopyProject1, object userState) {
            if ((this.CopyProjectOperationCompleted == null)) {
                this.CopyProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyProjectOperationCompleted);
            }
            this.InvokeAsync("CopyProject", new object[] {CopyProject1}, this.CopyProjectOperationCompleted, userState);
        }

        private void OnCopyProjectOperationCompleted(object arg) {
            if ((this.CopyProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyProjectCompleted(this, new CopyProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CopyProjectAsBaseline", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyProjectAsBaselineResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public CopyProjectAsBaselineResponse CopyProjectAsBaseline([System.Xml.Serialization.XmlElementAttribute("CopyProjectAsBaseline", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] CopyProjectAsBaseline CopyProjectAsBaseline1) {
            object[] results = this.Invoke("CopyProjectAsBaseline", new object[] {CopyProjectAsBaseline1});
            return ((CopyProjectAsBaselineResponse)(results[0]));
        }

        public System.IAsyncResult BeginCopyProjectAsBaseline(CopyProjectAsBaseline CopyProjectAsBaseline1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyProjectAsBaseline", new object[] {CopyProjectAsBaseline1}, callback, asyncState);
        }

        public CopyProjectAsBaselineResponse EndCopyProjectAsBaseline(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CopyProjectAsBaselineResponse)(results[0]));
        }

        public void CopyProjectAsBaselineAsync(CopyProjectAsBaseline CopyProjectAsBaseline1) {
            this.CopyProjectAsBaselineAsync(CopyProjectAsBaseline1, null);
        }

        public void CopyProjectAsBaselineAsync(CopyProjectAsBaseline CopyProjectAsBaseline1, object userState) {
            if ((this.CopyProjectAsBaselineOperationCompleted == null)) {
                this.CopyProjectAsBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyProjectAsBaselineOperationCompleted);
            }
            this.InvokeAsync("CopyProjectAsBaseline", new object[] {CopyProjectAsBaseline1}, this.CopyProjectAsBaselineOperationCompleted, userState);
        }

        private void OnCopyProjectAsBaselineOperationCompleted(object arg) {
            if ((this.CopyProjectAsBaselineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyProjectAsBaselineCompleted(this, new CopyProjectAsBaselineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CopyProjectAsReflection", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyProjectAsReflectionResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public CopyProjectAsReflectionResponse CopyProjectAsReflection([System.Xml.Serialization.XmlElementAttribute("CopyProjectAsReflection", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] CopyProjectAsReflection CopyProjectAsReflection1) {
            object[] results = this.Invoke("CopyProjectAsReflection", new object[] {CopyProjectAsReflection1});
            return ((CopyProjectAsReflectionResponse)(results[0]));
        }

        public System.IAsyncResult BeginCopyProjectAsReflection(CopyProjectAsReflection CopyProjectAsReflection1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyProjectAsReflection", new object[] {CopyProjectAsReflection1}, callback, asyncState);
        }

        public CopyProjectAsReflectionResponse EndCopyProjectAsReflection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CopyProjectAsReflectionResponse)(results[0]));
        }

        public void CopyProjectAsReflectionAsync(CopyProjectAsReflection CopyProjectAsReflection1) {
            this.CopyProjectAsReflectionAsync(CopyProjectAsReflection1, null);
        }

        public void CopyProjectAsReflectionAsync(CopyProjectAsReflection CopyProjectAsReflection1, object userState) {
            if ((this.CopyProjectAsReflectionOperationCompleted == null)) {
                this.CopyProjectAsReflectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyProjectAsReflectionOperationCompleted);
            }
            this.InvokeAsync("CopyProjectAsReflection", new object[] {CopyProjectAsReflection1}, this.CopyProjectAsReflectionOperationCompleted, userState);
        }

        private void OnCopyProjectAsReflectionOperationCompleted(object arg) {
            if ((this.CopyProjectAsReflectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyProjectAsReflectionCompleted(this, new CopyProjectAsReflectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ConvertProjectToBaseline", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ConvertProjectToBaselineResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public ConvertProjectToBaselineResponse ConvertProjectToBaseline([System.Xml.Serialization.XmlElementAttribute("ConvertProjectToBaseline", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ConvertProjectToBaseline ConvertProjectToBaseline1) {
            object[] results = this.Invoke("ConvertProjectToBaseline", new object[] {ConvertProjectToBaseline1});
            return ((ConvertProjectToBaselineResponse)(results[0]));
        }

        public System.IAsyncResult BeginConvertProjectToBaseline(ConvertProjectToBaseline ConvertProjectToBaseline1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConvertProjectToBaseline", new object[] {ConvertProjectToBaseline1}, callback, asyncState);
        }

        public ConvertProjectToBaselineResponse EndConvertProjectToBaseline(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConvertProjectToBaselineResponse)(results[0]));
        }

        public void ConvertProjectToBaselineAsync(ConvertProjectToBaseline ConvertProjectToBaseline1) {
            this.ConvertProjectToBaselineAsync(ConvertProjectToBaseline1, null);
        }

        public void ConvertProjectToBaselineAsync(ConvertProjectToBaseline ConvertProjectToBaseline1, object userState) {
            if ((this.ConvertProjectToBaselineOperationCompleted == null)) {
                this.ConvertProjectToBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertProjectToBaselineOperationCompleted);
            }
            this.InvokeAsync("ConvertProjectToBaseline", new object[] {ConvertProjectToBaseline1}, this.ConvertProjectToBaselineOperationCompleted, userState);
        }

        private void OnConvertProjectToBaselineOperationCompleted(object arg) {
            if ((this.ConvertProjectToBaselineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertProjectToBaselineCompleted(this, new ConvertProjectToBaselineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CalculateProjectScore", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CalculateProjectScoreResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public CalculateProjectScoreResponse CalculateProjectScore([System.Xml.Serialization.XmlElementAttribute("CalculateProjectScore", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] CalculateProjectScore CalculateProjectScore1) {
            object[] results = this.Invoke("CalculateProjectScore", new object[] {CalculateProjectScore1});
            return ((CalculateProjectScoreResponse)(results[0]));
        }

        public System.IAsyncResult BeginCalculateProjectScore(CalculateProjectScore CalculateProjectScore1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalculateProjectScore", new object[] {CalculateProjectScore1}, callback, asyncState);
        }

        public CalculateProjectScoreResponse EndCalculateProjectScore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CalculateProjectScoreResponse)(results[0]));
        }

        public void CalculateProjectScoreAsync(CalculateProjectScore CalculateProjectScore1) {
            this.CalculateProjectScoreAsync(CalculateProjectScore1, null);
        }

        public void CalculateProjectScoreAsync(CalculateProjectScore CalculateProjectScore1, object userState) {
            if ((this.CalculateProjectScoreOperationCompleted == null)) {
                this.CalculateProjectScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateProjectScoreOperationCompleted);
            }
            this.InvokeAsync("CalculateProjectScore", new object[] {CalculateProjectScore1}, this.CalculateProjectScoreOperationCompleted, userState);
        }

        private void OnCalculateProjectScoreOperationCompleted(object arg) {
            if ((this.CalculateProjectScoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateProjectScoreCompleted(this, new CalculateProjectScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("LockProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("LockProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public LockProjectResponse LockProject([System.Xml.Serialization.XmlElementAttribute("LockProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] LockProject LockProject1) {
            object[] results = this.Invoke("LockProject", new object[] {LockProject1});
            return ((LockProjectResponse)(results[0]));
        }

        public System.IAsyncResult BeginLockProject(LockProject LockProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LockProject", new object[] {LockProject1}, callback, asyncState);
        }

        public LockProjectResponse EndLockProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LockProjectResponse)(results[0]));
        }

        public void LockProjectAsync(LockProject LockProject1) {
            this.LockProjectAsync(LockProject1, null);
        }

        public void LockProjectAsync(LockProject LockProject1, object userState) {
            if ((this.LockProjectOperationCompleted == null)) {
                this.LockProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockProjectOperationCompleted);
            }
            this.InvokeAsync("LockProject", new object[] {LockProject1}, this.LockProjectOperationCompleted, userState);
        }

        private void OnLockProjectOperationCompleted(object arg) {
            if ((this.LockProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockProjectCompleted(this, new LockProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UnlockProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UnlockProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UnlockProjectResponse UnlockProject([System.Xml.Serialization.XmlElementAttribute("UnlockProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] UnlockProject UnlockProject1) {
            object[] results = this.Invoke("UnlockProject", new object[] {UnlockProject1});
            return ((UnlockProjectResponse)(results[0]));
        }

        public System.IAsyncResult BeginUnlockProject(UnlockProject UnlockProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnlockProject", new object[] {UnlockProject1}, callback, asyncState);
        }

        public UnlockProjectResponse EndUnlockProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UnlockProjectResponse)(results[0]));
        }

        public void UnlockProjectAsync(UnlockProject UnlockProject1) {
            this.UnlockProjectAsync(UnlockProject1, null);
        }

        public void UnlockProjectAsync(UnlockProject UnlockProject1, object userState) {
            if ((this.UnlockProjectOperationCompleted == null)) {
                this.UnlockProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockProjectOperationCompleted);
            }
            this.InvokeAsync("UnlockProject", new object[] {UnlockProject1}, this.UnlockProjectOperationCompleted, userState);
        }

        private void OnUnlockProjectOperationCompleted(object arg) {
            if ((this.UnlockProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlockProjectCompleted(this, new UnlockProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
