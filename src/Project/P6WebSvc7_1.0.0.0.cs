namespace Drarotro.Ws.P6.Project {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WBSMilestonePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class WBSMilestonePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateWBSMilestonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSMilestonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWBSMilestonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWBSMilestonesOperationCompleted;

        /// <remarks/>
        public event CreateWBSMilestonesCompletedEventHandler CreateWBSMilestonesCompleted;
        
        /// <remarks/>
        public event ReadWBSMilestonesCompletedEventHandler ReadWBSMilestonesCompleted;
        
        /// <remarks/>
        public event UpdateWBSMilestonesCompletedEventHandler UpdateWBSMilestonesCompleted;
        
        /// <remarks/>
        public event DeleteWBSMilestonesCompletedEventHandler DeleteWBSMilestonesCompleted;
        
        public WBSMilestonePortBinding() {
            this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project.wsdl";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateWBSMilestones", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateWBSMilestonesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public int[] CreateWBSMilestones([System.Xml.Serialization.XmlArrayAttribute("CreateWBSMilestones", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] WBSMilestone[] CreateWBSMilestones1) {
            object[] results = this.Invoke("CreateWBSMilestones", new object[] {
                        CreateWBSMilestones1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateWBSMilestones(WBSMilestone[] CreateWBSMilestones1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateWBSMilestones", new object[] {
                        CreateWBSMilestones1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateWBSMilestones(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateWBSMilestonesAsync(WBSMilestone[] CreateWBSMilestones1) {
            this.CreateWBSMilestonesAsync(CreateWBSMilestones1, null);
        }
        
        /// <remarks/>
        public void CreateWBSMilestonesAsync(WBSMilestone[] CreateWBSMilestones1, object userState) {
            if ((this.CreateWBSMilestonesOperationCompleted == null)) {
                this.CreateWBSMilestonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWBSMilestonesOperationCompleted);
            }
            this.InvokeAsync("CreateWBSMilestones", new object[] {
                        CreateWBSMilestones1}, this.CreateWBSMilestonesOperationCompleted, userState);
        }
        
        private void OnCreateWBSMilestonesOperationCompleted(object arg) {
            if ((this.CreateWBSMilestonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWBSMilestonesCompleted(this, new CreateWBSMilestonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBSMilestones", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSMilestonesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public WBSMilestone[] ReadWBSMilestones([System.Xml.Serialization.XmlElementAttribute("ReadWBSMilestones", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] ReadWBSMilestones ReadWBSMilestones1) {
            object[] results = this.Invoke("ReadWBSMilestones", new object[] {
                        ReadWBSMilestones1});
            return ((WBSMilestone[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadWBSMilestones(ReadWBSMilestones ReadWBSMilestones1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBSMilestones", new object[] {
                        ReadWBSMilestones1}, callback, asyncState);
        }
        
        /// <remarks/>
        public WBSMilestone[] EndReadWBSMilestones(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WBSMilestone[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadWBSMilestonesAsync(ReadWBSMilestones ReadWBSMilestones1) {
            this.ReadWBSMilestonesAsync(ReadWBSMilestones1, null);
        }
        
        /// <remarks/>
        public void ReadWBSMilestonesAsync(ReadWBSMilestones ReadWBSMilestones1, object userState) {
            if ((this.ReadWBSMilestonesOperationCompleted == null)) {
                this.ReadWBSMilestonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSMilestonesOperationCompleted);
            }
            this.InvokeAsync("ReadWBSMilestones", new object[] {
                        ReadWBSMilestones1}, this.ReadWBSMilestonesOperationCompleted, userState);
        }
        
        private void OnReadWBSMilestonesOperationCompleted(object arg) {
            if ((this.ReadWBSMilestonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSMilestonesCompleted(this, new ReadWBSMilestonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateWBSMilestones", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateWBSMilestonesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public UpdateWBSMilestonesResponse UpdateWBSMilestones([System.Xml.Serialization.XmlArrayAttribute("UpdateWBSMilestones", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] WBSMilestone[] UpdateWBSMilestones1) {
            object[] results = this.Invoke("UpdateWBSMilestones", new object[] {
                        UpdateWBSMilestones1});
            return ((UpdateWBSMilestonesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateWBSMilestones(WBSMilestone[] UpdateWBSMilestones1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateWBSMilestones", new object[] {
                        UpdateWBSMilestones1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateWBSMilestonesResponse EndUpdateWBSMilestones(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateWBSMilestonesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWBSMilestonesAsync(WBSMilestone[] UpdateWBSMilestones1) {
            this.UpdateWBSMilestonesAsync(UpdateWBSMilestones1, null);
        }
        
        /// <remarks/>
        public void UpdateWBSMilestonesAsync(WBSMilestone[] UpdateWBSMilestones1, object userState) {
            if ((this.UpdateWBSMilestonesOperationCompleted == null)) {
                this.UpdateWBSMilestonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWBSMilestonesOperationCompleted);
            }
            this.InvokeAsync("UpdateWBSMilestones", new object[] {
                        UpdateWBSMilestones1}, this.UpdateWBSMilestonesOperationCompleted, userState);
        }
        
        private void OnUpdateWBSMilestonesOperationCompleted(object arg) {
            if ((this.UpdateWBSMilestonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWBSMilestonesCompleted(this, new UpdateWBSMilestonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteWBSMilestones", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteWBSMilestonesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
        public DeleteWBSMilestonesResponse DeleteWBSMilestones([System.Xml.Serialization.XmlArrayAttribute("DeleteWBSMilestones", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteWBSMilestones1) {
            object[] results = this.Invoke("DeleteWBSMilestones", new object[] {
                        DeleteWBSMilestones1});
            return ((DeleteWBSMilestonesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteWBSMilestones(int[] DeleteWBSMilestones1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteWBSMilestones", new object[] {
                        DeleteWBSMilestones1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteWBSMilestonesResponse EndDeleteWBSMilestones(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteWBSMilestonesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWBSMilestonesAsync(int[] DeleteWBSMilestones1) {
            this.DeleteWBSMilestonesAsync(DeleteWBSMilestones1, null);
        }
        
        /// <remarks/>
        public void DeleteWBSMilestonesAsync(int[] DeleteWBSMilestones1, object userState) {
            if ((this.DeleteWBSMilestonesOperationCompleted == null)) {
                this.DeleteWBSMilestonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWBSMilestonesOperationCompleted);
            }
            this.InvokeAsync("DeleteWBSMilestones", new object[] {
                        DeleteWBSMilestones1}, this.DeleteWBSMilestonesOperationCompleted, userState);
        }
        
        private void OnDeleteWBSMilestonesOperationCompleted(object arg) {
            if ((this.DeleteWBSMilestonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWBSMilestonesCompleted(this, new DeleteWBSMilestonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ReadBaselineProjects {
        
        private BaselineProjectFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public BaselineProjectFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class DeleteWBSMilestonesResponse {
        
        private bool returnField;
        
        /// <remarks/>
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class UpdateWBSMilestonesResponse {
        
        private bool returnField;
        
        /// <remarks/>
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ReadWBSMilestones {
        
        private WBSMilestoneFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public WBSMilestoneFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class WBSMilestone {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isCompletedField;
        
        private bool isCompletedFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        private System.Nullable<double> weightField;
        
        private bool weightFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsCompleted {
            get {
                return this.isCompletedField;
            }
            set {
                this.isCompletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompletedSpecified {
            get {
                return this.isCompletedFieldSpecified;
            }
            set {
                this.isCompletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string WBSCode {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSObjectIdSpecified {
            get {
                return this.wBSObjectIdFieldSpecified;
            }
            set {
                this.wBSObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ReadAllWBS {
        
        private int objectIdField;
        
        private WBSFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public WBSFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ReadWBSPath {
        
        private int[] objectIdField;
        
        private WBSFieldType[] fieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ObjectId")]
        public int[] ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public WBSFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ReadActivityWBSPath {
        
        private int[] activityObjectIdField;
        
        private WBSFieldType[] fieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivityObjectId")]
        public int[] ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public WBSFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
}
