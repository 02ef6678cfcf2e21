#pragma warning disable 1591

namespace Drarotro.Ws.P6.Timesheet {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public partial class ResourceHour {
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private bool activityTimesheetLinkFlagField;
        
        private bool activityTimesheetLinkFlagFieldSpecified;
        
        private System.Nullable<double> approvedHoursField;
        
        private bool approvedHoursFieldSpecified;
        
        private System.Nullable<double> approvedOvertimeHoursField;
        
        private bool approvedOvertimeHoursFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private bool dateFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string overheadCodeNameField;
        
        private System.Nullable<int> overheadCodeObjectIdField;
        
        private bool overheadCodeObjectIdFieldSpecified;
        
        private string projectIdField;
        
        private string projectNameField;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<int> resourceAssignmentObjectIdField;
        
        private bool resourceAssignmentObjectIdFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private ResourceHourStatus statusField;
        
        private bool statusFieldSpecified;
        
        private int timesheetPeriodObjectIdField;
        
        private bool timesheetPeriodObjectIdFieldSpecified;
        
        private System.Nullable<double> unapprovedHoursField;
        
        private bool unapprovedHoursFieldSpecified;
        
        private System.Nullable<double> unapprovedOvertimeHoursField;
        
        private bool unapprovedOvertimeHoursFieldSpecified;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityObjectIdSpecified {
            get {
                return this.activityObjectIdFieldSpecified;
            }
            set {
                this.activityObjectIdFieldSpecified = value;
            }
        }
        
        public bool ActivityTimesheetLinkFlag {
            get {
                return this.activityTimesheetLinkFlagField;
            }
            set {
                this.activityTimesheetLinkFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityTimesheetLinkFlagSpecified {
            get {
                return this.activityTimesheetLinkFlagFieldSpecified;
            }
            set {
                this.activityTimesheetLinkFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ApprovedHours {
            get {
                return this.approvedHoursField;
            }
            set {
                this.approvedHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedHoursSpecified {
            get {
                return this.approvedHoursFieldSpecified;
            }
            set {
                this.approvedHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ApprovedOvertimeHours {
            get {
                return this.approvedOvertimeHoursField;
            }
            set {
                this.approvedOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedOvertimeHoursSpecified {
            get {
                return this.approvedOvertimeHoursFieldSpecified;
            }
            set {
                this.approvedOvertimeHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        public string OverheadCodeName {
            get {
                return this.overheadCodeNameField;
            }
            set {
                this.overheadCodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverheadCodeObjectId {
            get {
                return this.overheadCodeObjectIdField;
            }
            set {
                this.overheadCodeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverheadCodeObjectIdSpecified {
            get {
                return this.overheadCodeObjectIdFieldSpecified;
            }
            set {
                this.overheadCodeObjectIdFieldSpecified = value;
            }
        }
        
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceAssignmentObjectId {
            get {
                return this.resourceAssignmentObjectIdField;
            }
            set {
                this.resourceAssignmentObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceAssignmentObjectIdSpecified {
            get {
                return this.resourceAssignmentObjectIdFieldSpecified;
            }
            set {
                this.resourceAssignmentObjectIdFieldSpecified = value;
            }
        }
        
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        public ResourceHourStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public int TimesheetPeriodObjectId {
            get {
                return this.timesheetPeriodObjectIdField;
            }
            set {
                this.timesheetPeriodObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodObjectIdSpecified {
            get {
                return this.timesheetPeriodObjectIdFieldSpecified;
            }
            set {
                this.timesheetPeriodObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnapprovedHours {
            get {
                return this.unapprovedHoursField;
            }
            set {
                this.unapprovedHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnapprovedHoursSpecified {
            get {
                return this.unapprovedHoursFieldSpecified;
            }
            set {
                this.unapprovedHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnapprovedOvertimeHours {
            get {
                return this.unapprovedOvertimeHoursField;
            }
            set {
                this.unapprovedOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnapprovedOvertimeHoursSpecified {
            get {
                return this.unapprovedOvertimeHoursFieldSpecified;
            }
            set {
                this.unapprovedOvertimeHoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public partial class ReadResourceHours {
        
        private ResourceHourFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ResourceHourFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public partial class DeleteOverheadCodesResponse {
        
        private bool returnField;
        
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public partial class TimesheetAudit {
        
        private string approverUserNameField;
        
        private System.Nullable<int> approverUserObjectIdField;
        
        private bool approverUserObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> auditDateField;
        
        private bool auditDateFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<double> overheadHoursField;
        
        private bool overheadHoursFieldSpecified;
        
        private System.Nullable<double> overheadOvertimeHoursField;
        
        private bool overheadOvertimeHoursFieldSpecified;
        
        private System.Nullable<double> pendingOverheadHoursField;
        
        private bool pendingOverheadHoursFieldSpecified;
        
        private System.Nullable<double> pendingOverheadOvertimeHoursField;
        
        private bool pendingOverheadOvertimeHoursFieldSpecified;
        
        private System.Nullable<double> pendingProjectHoursField;
        
        private bool pendingProjectHoursFieldSpecified;
        
        private System.Nullable<double> pendingProjectOvertimeHoursField;
        
        private bool pendingProjectOvertimeHoursFieldSpecified;
        
        private System.Nullable<double> projectHoursField;
        
        private bool projectHoursFieldSpecified;
        
        private string projectIdField;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<double> projectOvertimeHoursField;
        
        private bool projectOvertimeHoursFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private System.Nullable<int> resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private TimesheetAuditTimesheetActivityStatus timesheetActivityStatusField;
        
        private bool timesheetActivityStatusFieldSpecified;
        
        private TimesheetAuditTimesheetApprovingAs timesheetApprovingAsField;
        
        private bool timesheetApprovingAsFieldSpecified;
        
        private System.Nullable<System.DateTime> timesheetPeriodEndDateField;
        
        private bool timesheetPeriodEndDateFieldSpecified;
        
        private System.Nullable<int> timesheetPeriodObjectIdField;
        
        private bool timesheetPeriodObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> timesheetPeriodStartDateField;
        
        private bool timesheetPeriodStartDateFieldSpecified;
        
        private TimesheetAuditTimesheetStatus timesheetStatusField;
        
        private bool timesheetStatusFieldSpecified;

        public string ApproverUserName {
            get {
                return this.approverUserNameField;
            }
            set {
                this.approverUserNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ApproverUserObjectId {
            get {
                return this.approverUserObjectIdField;
            }
            set {
                this.approverUserObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproverUserObjectIdSpecified {
            get {
                return this.approverUserObjectIdFieldSpecified;
            }
            set {
                this.approverUserObjectIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AuditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuditDateSpecified {
            get {
                return this.auditDateFieldSpecified;
            }
            set {
                this.auditDateFieldSpecified = value;
            }
        }

        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OverheadHours {
            get {
                return this.overheadHoursField;
            }
            set {
                this.overheadHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverheadHoursSpecified {
            get {
                return this.overheadHoursFieldSpecified;
            }
            set {
                this.overheadHoursFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OverheadOvertimeHours {
            get {
                return this.overheadOvertimeHoursField;
            }
            set {
                this.overheadOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverheadOvertimeHoursSpecified {
            get {
                return this.overheadOvertimeHoursFieldSpecified;
            }
            set {
                this.overheadOvertimeHoursFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingOverheadHours {
            get {
                return this.pendingOverheadHoursField;
            }
            set {
                this.pendingOverheadHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingOverheadHoursSpecified {
            get {
                return this.pendingOverheadHoursFieldSpecified;
            }
            set {
                this.pendingOverheadHoursFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingOverheadOvertimeHours {
            get {
                return this.pendingOverheadOvertimeHoursField;
            }
            set {
                this.pendingOverheadOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingOverheadOvertimeHoursSpecified {
            get {
                return this.pendingOverheadOvertimeHoursFieldSpecified;
            }
            set {
                this.pendingOverheadOvertimeHoursFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingProjectHours {
            get {
                return this.pendingProjectHoursField;
            }
            set {
                this.pendingProjectHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingProjectHoursSpecified {
            get {
                return this.pendingProjectHoursFieldSpecified;
            }
            set {
                this.pendingProjectHoursFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingProjectOvertimeHours {
            get {
                return this.pendingProjectOvertimeHoursField;
            }
            set {
                this.pendingProjectOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingProjectOvertimeHoursSpecified {
            get {
                return this.pendingProjectOvertimeHoursFieldSpecified;
            }
            set {
                this.pendingProjectOvertimeHoursFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ProjectHours {
            get {
                return this.projectHoursField;
            }
            set {
                this.projectHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectHoursSpecified {
            get {
                return this.projectHoursFieldSpecified;
            }
            set {
                this.projectHoursFieldSpecified = value;
            }
        }

        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ProjectOvertimeHours {
            get {
                return this.projectOvertimeHoursField;
            }
            set {
                this.projectOvertimeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectOvertimeHoursSpecified {
            get {
                return this.projectOvertimeHoursFieldSpecified;
            }
            set {
                this.projectOvertimeHoursFieldSpecified = value;
            }
        }

        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }

        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }

        public TimesheetAuditTimesheetActivityStatus TimesheetActivityStatus {
            get {
                return this.timesheetActivityStatusField;
            }
            set {
                this.timesheetActivityStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetActivityStatusSpecified {
            get {
                return this.timesheetActivityStatusFieldSpecified;
            }
            set {
                this.timesheetActivityStatusFieldSpecified = value;
            }
        }

        public TimesheetAuditTimesheetApprovingAs TimesheetApprovingAs {
            get {
                return this.timesheetApprovingAsField;
            }
            set {
                this.timesheetApprovingAsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetApprovingAsSpecified {
            get {
                return this.timesheetApprovingAsFieldSpecified;
            }
            set {
                this.timesheetApprovingAsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TimesheetPeriodEndDate {
            get {
                return this.timesheetPeriodEndDateField;
            }
            set {
                this.timesheetPeriodEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodEndDateSpecified {
            get {
                return this.timesheetPeriodEndDateFieldSpecified;
            }
            set {
                this.timesheetPeriodEndDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TimesheetPeriodObjectId {
            get {
                return this.timesheetPeriodObjectIdField;
            }
            set {
                this.timesheetPeriodObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodObjectIdSpecified {
            get {
                return this.timesheetPeriodObjectIdFieldSpecified;
            }
            set {
                this.timesheetPeriodObjectIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TimesheetPeriodStartDate {
            get {
                return this.timesheetPeriodStartDateField;
            }
            set {
                this.timesheetPeriodStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodStartDateSpecified {
            get {
                return this.timesheetPeriodStartDateFieldSpecified;
            }
            set {
                this.timesheetPeriodStartDateFieldSpecified = value;
            }
        }

        public TimesheetAuditTimesheetStatus TimesheetStatus {
            get {
                return this.timesheetStatusField;
            }
            set {
                this.timesheetStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetStatusSpecified {
            get {
                return this.timesheetStatusFieldSpecified;
            }
            set {
                this.timesheetStatusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public partial class ReadTimesheetAudits {
        
        private TimesheetAuditFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;

        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public TimesheetAuditFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public partial class Timesheet {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isDailyField;
        
        private bool isDailyFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReceivedDateField;
        
        private bool lastReceivedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string notesField;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private TimesheetStatus statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> statusDateField;
        
        private bool statusDateFieldSpecified;
        
        private int timesheetPeriodObjectIdField;
        
        private bool timesheetPeriodObjectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        public bool IsDaily {
            get {
                return this.isDailyField;
            }
            set {
                this.isDailyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDailySpecified {
            get {
                return this.isDailyFieldSpecified;
            }
            set {
                this.isDailyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReceivedDate {
            get {
                return this.lastReceivedDateField;
            }
            set {
                this.lastReceivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReceivedDateSpecified {
            get {
                return this.lastReceivedDateFieldSpecified;
            }
            set {
                this.lastReceivedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        public TimesheetStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusDateSpecified {
            get {
                return this.statusDateFieldSpecified;
            }
            set {
                this.statusDateFieldSpecified = value;
            }
        }
        
        public int TimesheetPeriodObjectId {
            get {
                return this.timesheetPeriodObjectIdField;
            }
            set {
                this.timesheetPeriodObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodObjectIdSpecified {
            get {
                return this.timesheetPeriodObjectIdFieldSpecified;
            }
            set {
                this.timesheetPeriodObjectIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public partial class ReadTimesheets {
        
        private TimesheetFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;

        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public TimesheetFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
}

#pragma warning restore 1591
