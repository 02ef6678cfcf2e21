using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Project {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ProjectIssue {
        
        private string activityIdField;
        
        private string activityNameField;
        
        private System.Nullable<int> activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private System.Nullable<double> actualValueField;
        
        private bool actualValueFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.DateTime dateIdentifiedField;
        
        private bool dateIdentifiedFieldSpecified;
        
        private string identifiedByField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<double> lowerThresholdField;
        
        private bool lowerThresholdFieldSpecified;
        
        private string nameField;
        
        private string notesField;
        
        private string oBSNameField;
        
        private int oBSObjectIdField;
        
        private bool oBSObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private ProjectIssuePriority priorityField;
        
        private bool priorityFieldSpecified;
        
        private string projectIdField;
        
        private string projectNameField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<int> projectThresholdObjectIdField;
        
        private bool projectThresholdObjectIdFieldSpecified;
        
        private string rawTextNoteField;
        
        private System.Nullable<System.DateTime> resolutionDateField;
        
        private bool resolutionDateFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private System.Nullable<int> resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private ProjectIssueStatus statusField;
        
        private bool statusFieldSpecified;
        
        private int thresholdParameterObjectIdField;
        
        private bool thresholdParameterObjectIdFieldSpecified;
        
        private System.Nullable<double> upperThresholdField;
        
        private bool upperThresholdFieldSpecified;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        /// <remarks/>
        public string ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityObjectIdSpecified {
            get {
                return this.activityObjectIdFieldSpecified;
            }
            set {
                this.activityObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualValue {
            get {
                return this.actualValueField;
            }
            set {
                this.actualValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualValueSpecified {
            get {
                return this.actualValueFieldSpecified;
            }
            set {
                this.actualValueFieldSpecified = value;
            }
        }
        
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
        public System.DateTime DateIdentified {
            get {
                return this.dateIdentifiedField;
            }
            set {
                this.dateIdentifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateIdentifiedSpecified {
            get {
                return this.dateIdentifiedFieldSpecified;
            }
            set {
                this.dateIdentifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IdentifiedBy {
            get {
                return this.identifiedByField;
            }
            set {
                this.identifiedByField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LowerThreshold {
            get {
                return this.lowerThresholdField;
            }
            set {
                this.lowerThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerThresholdSpecified {
            get {
                return this.lowerThresholdFieldSpecified;
            }
            set {
                this.lowerThresholdFieldSpecified = value;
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
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public string OBSName {
            get {
                return this.oBSNameField;
            }
            set {
                this.oBSNameField = value;
            }
        }
        
        /// <remarks/>
        public int OBSObjectId {
            get {
                return this.oBSObjectIdField;
            }
            set {
                this.oBSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OBSObjectIdSpecified {
            get {
                return this.oBSObjectIdFieldSpecified;
            }
            set {
                this.oBSObjectIdFieldSpecified = value;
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
        public ProjectIssuePriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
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
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectThresholdObjectId {
            get {
                return this.projectThresholdObjectIdField;
            }
            set {
                this.projectThresholdObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectThresholdObjectIdSpecified {
            get {
                return this.projectThresholdObjectIdFieldSpecified;
            }
            set {
                this.projectThresholdObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RawTextNote {
            get {
                return this.rawTextNoteField;
            }
            set {
                this.rawTextNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ResolutionDate {
            get {
                return this.resolutionDateField;
            }
            set {
                this.resolutionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResolutionDateSpecified {
            get {
                return this.resolutionDateFieldSpecified;
            }
            set {
                this.resolutionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        /// <remarks/>
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ProjectIssueStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ThresholdParameterObjectId {
            get {
                return this.thresholdParameterObjectIdField;
            }
            set {
                this.thresholdParameterObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdParameterObjectIdSpecified {
            get {
                return this.thresholdParameterObjectIdFieldSpecified;
            }
            set {
                this.thresholdParameterObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UpperThreshold {
            get {
                return this.upperThresholdField;
            }
            set {
                this.upperThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperThresholdSpecified {
            get {
                return this.upperThresholdFieldSpecified;
            }
            set {
                this.upperThresholdFieldSpecified = value;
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
    }
}
