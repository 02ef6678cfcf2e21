namespace Drarotro.Ws.P6.Project {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class UpdateScheduleOptionsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ScheduleOptions {
        
        private System.Nullable<bool> calculateFloatBasedOnFinishDateField;
        
        private bool calculateFloatBasedOnFinishDateFieldSpecified;
        
        private ScheduleOptionsComputeTotalFloatType computeTotalFloatTypeField;
        
        private bool computeTotalFloatTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<double> criticalActivityFloatThresholdField;
        
        private bool criticalActivityFloatThresholdFieldSpecified;
        
        private ScheduleOptionsCriticalActivityPathType criticalActivityPathTypeField;
        
        private bool criticalActivityPathTypeFieldSpecified;
        
        private System.Nullable<bool> ignoreOtherProjectRelationshipsField;
        
        private bool ignoreOtherProjectRelationshipsFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<bool> levelResourcesDuringSchedulingField;
        
        private bool levelResourcesDuringSchedulingFieldSpecified;
        
        private System.Nullable<bool> makeOpenEndedActivitiesCriticalField;
        
        private bool makeOpenEndedActivitiesCriticalFieldSpecified;
        
        private System.Nullable<int> maximumMultipleFloatPathsField;
        
        private bool maximumMultipleFloatPathsFieldSpecified;
        
        private System.Nullable<bool> multipleFloatPathsEnabledField;
        
        private bool multipleFloatPathsEnabledFieldSpecified;
        
        private System.Nullable<int> multipleFloatPathsEndingActivityObjectIdField;
        
        private bool multipleFloatPathsEndingActivityObjectIdFieldSpecified;
        
        private System.Nullable<bool> multipleFloatPathsUseTotalFloatField;
        
        private bool multipleFloatPathsUseTotalFloatFieldSpecified;
        
        private ScheduleOptionsOutOfSequenceScheduleType outOfSequenceScheduleTypeField;
        
        private bool outOfSequenceScheduleTypeFieldSpecified;
        
        private string projectIdField;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<bool> recalculateResourceCostsField;
        
        private bool recalculateResourceCostsFieldSpecified;
        
        private ScheduleOptionsRelationshipLagCalendar relationshipLagCalendarField;
        
        private bool relationshipLagCalendarFieldSpecified;
        
        private System.Nullable<bool> startToStartLagCalculationTypeField;
        
        private bool startToStartLagCalculationTypeFieldSpecified;
        
        private System.Nullable<bool> useExpectedFinishDatesField;
        
        private bool useExpectedFinishDatesFieldSpecified;
        
        private string userNameField;
        
        private System.Nullable<int> userObjectIdField;
        
        private bool userObjectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CalculateFloatBasedOnFinishDate {
            get {
                return this.calculateFloatBasedOnFinishDateField;
            }
            set {
                this.calculateFloatBasedOnFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculateFloatBasedOnFinishDateSpecified {
            get {
                return this.calculateFloatBasedOnFinishDateFieldSpecified;
            }
            set {
                this.calculateFloatBasedOnFinishDateFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsComputeTotalFloatType ComputeTotalFloatType {
            get {
                return this.computeTotalFloatTypeField;
            }
            set {
                this.computeTotalFloatTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComputeTotalFloatTypeSpecified {
            get {
                return this.computeTotalFloatTypeFieldSpecified;
            }
            set {
                this.computeTotalFloatTypeFieldSpecified = value;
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
        public System.Nullable<double> CriticalActivityFloatThreshold {
            get {
                return this.criticalActivityFloatThresholdField;
            }
            set {
                this.criticalActivityFloatThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalActivityFloatThresholdSpecified {
            get {
                return this.criticalActivityFloatThresholdFieldSpecified;
            }
            set {
                this.criticalActivityFloatThresholdFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsCriticalActivityPathType CriticalActivityPathType {
            get {
                return this.criticalActivityPathTypeField;
            }
            set {
                this.criticalActivityPathTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalActivityPathTypeSpecified {
            get {
                return this.criticalActivityPathTypeFieldSpecified;
            }
            set {
                this.criticalActivityPathTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IgnoreOtherProjectRelationships {
            get {
                return this.ignoreOtherProjectRelationshipsField;
            }
            set {
                this.ignoreOtherProjectRelationshipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreOtherProjectRelationshipsSpecified {
            get {
                return this.ignoreOtherProjectRelationshipsFieldSpecified;
            }
            set {
                this.ignoreOtherProjectRelationshipsFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LevelResourcesDuringScheduling {
            get {
                return this.levelResourcesDuringSchedulingField;
            }
            set {
                this.levelResourcesDuringSchedulingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelResourcesDuringSchedulingSpecified {
            get {
                return this.levelResourcesDuringSchedulingFieldSpecified;
            }
            set {
                this.levelResourcesDuringSchedulingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MakeOpenEndedActivitiesCritical {
            get {
                return this.makeOpenEndedActivitiesCriticalField;
            }
            set {
                this.makeOpenEndedActivitiesCriticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MakeOpenEndedActivitiesCriticalSpecified {
            get {
                return this.makeOpenEndedActivitiesCriticalFieldSpecified;
            }
            set {
                this.makeOpenEndedActivitiesCriticalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaximumMultipleFloatPaths {
            get {
                return this.maximumMultipleFloatPathsField;
            }
            set {
                this.maximumMultipleFloatPathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumMultipleFloatPathsSpecified {
            get {
                return this.maximumMultipleFloatPathsFieldSpecified;
            }
            set {
                this.maximumMultipleFloatPathsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MultipleFloatPathsEnabled {
            get {
                return this.multipleFloatPathsEnabledField;
            }
            set {
                this.multipleFloatPathsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleFloatPathsEnabledSpecified {
            get {
                return this.multipleFloatPathsEnabledFieldSpecified;
            }
            set {
                this.multipleFloatPathsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MultipleFloatPathsEndingActivityObjectId {
            get {
                return this.multipleFloatPathsEndingActivityObjectIdField;
            }
            set {
                this.multipleFloatPathsEndingActivityObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleFloatPathsEndingActivityObjectIdSpecified {
            get {
                return this.multipleFloatPathsEndingActivityObjectIdFieldSpecified;
            }
            set {
                this.multipleFloatPathsEndingActivityObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MultipleFloatPathsUseTotalFloat {
            get {
                return this.multipleFloatPathsUseTotalFloatField;
            }
            set {
                this.multipleFloatPathsUseTotalFloatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleFloatPathsUseTotalFloatSpecified {
            get {
                return this.multipleFloatPathsUseTotalFloatFieldSpecified;
            }
            set {
                this.multipleFloatPathsUseTotalFloatFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsOutOfSequenceScheduleType OutOfSequenceScheduleType {
            get {
                return this.outOfSequenceScheduleTypeField;
            }
            set {
                this.outOfSequenceScheduleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutOfSequenceScheduleTypeSpecified {
            get {
                return this.outOfSequenceScheduleTypeFieldSpecified;
            }
            set {
                this.outOfSequenceScheduleTypeFieldSpecified = value;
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
        public System.Nullable<bool> RecalculateResourceCosts {
            get {
                return this.recalculateResourceCostsField;
            }
            set {
                this.recalculateResourceCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecalculateResourceCostsSpecified {
            get {
                return this.recalculateResourceCostsFieldSpecified;
            }
            set {
                this.recalculateResourceCostsFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsRelationshipLagCalendar RelationshipLagCalendar {
            get {
                return this.relationshipLagCalendarField;
            }
            set {
                this.relationshipLagCalendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipLagCalendarSpecified {
            get {
                return this.relationshipLagCalendarFieldSpecified;
            }
            set {
                this.relationshipLagCalendarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> StartToStartLagCalculationType {
            get {
                return this.startToStartLagCalculationTypeField;
            }
            set {
                this.startToStartLagCalculationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartToStartLagCalculationTypeSpecified {
            get {
                return this.startToStartLagCalculationTypeFieldSpecified;
            }
            set {
                this.startToStartLagCalculationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseExpectedFinishDates {
            get {
                return this.useExpectedFinishDatesField;
            }
            set {
                this.useExpectedFinishDatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExpectedFinishDatesSpecified {
            get {
                return this.useExpectedFinishDatesFieldSpecified;
            }
            set {
                this.useExpectedFinishDatesFieldSpecified = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserObjectId {
            get {
                return this.userObjectIdField;
            }
            set {
                this.userObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserObjectIdSpecified {
            get {
                return this.userObjectIdFieldSpecified;
            }
            set {
                this.userObjectIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ReadScheduleOptions {
        
        private ScheduleOptionsFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ScheduleOptionsFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class DeleteProjectThresholdsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class UpdateProjectThresholdsResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ReadProjectThresholds {
        
        private ProjectThresholdFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectThresholdFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectThreshold {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private ProjectThresholdDetailToMonitor detailToMonitorField;
        
        private bool detailToMonitorFieldSpecified;
        
        private System.Nullable<System.DateTime> fromDateField;
        
        private bool fromDateFieldSpecified;
        
        private string fromDateExpressionField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private ProjectThresholdIssuePriority issuePriorityField;
        
        private bool issuePriorityFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<double> lowerThresholdField;
        
        private bool lowerThresholdFieldSpecified;
        
        private int oBSObjectIdField;
        
        private bool oBSObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private ProjectThresholdStatus statusField;
        
        private bool statusFieldSpecified;
        
        private int thresholdParameterObjectIdField;
        
        private bool thresholdParameterObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> toDateField;
        
        private bool toDateFieldSpecified;
        
        private string toDateExpressionField;
        
        private System.Nullable<double> upperThresholdField;
        
        private bool upperThresholdFieldSpecified;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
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
        
        public ProjectThresholdDetailToMonitor DetailToMonitor {
            get {
                return this.detailToMonitorField;
            }
            set {
                this.detailToMonitorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailToMonitorSpecified {
            get {
                return this.detailToMonitorFieldSpecified;
            }
            set {
                this.detailToMonitorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromDateSpecified {
            get {
                return this.fromDateFieldSpecified;
            }
            set {
                this.fromDateFieldSpecified = value;
            }
        }
        
        public string FromDateExpression {
            get {
                return this.fromDateExpressionField;
            }
            set {
                this.fromDateExpressionField = value;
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
        
        public ProjectThresholdIssuePriority IssuePriority {
            get {
                return this.issuePriorityField;
            }
            set {
                this.issuePriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuePrioritySpecified {
            get {
                return this.issuePriorityFieldSpecified;
            }
            set {
                this.issuePriorityFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> LowerThreshold {
            get {
                return this.lowerThresholdField;
            }
            set {
                this.lowerThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerThresholdSpecified {
            get {
                return this.lowerThresholdFieldSpecified;
            }
            set {
                this.lowerThresholdFieldSpecified = value;
            }
        }
        
        public int OBSObjectId {
            get {
                return this.oBSObjectIdField;
            }
            set {
                this.oBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OBSObjectIdSpecified {
            get {
                return this.oBSObjectIdFieldSpecified;
            }
            set {
                this.oBSObjectIdFieldSpecified = value;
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
        
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int ProjectObjectId {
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
        
        public ProjectThresholdStatus Status {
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
        
        public int ThresholdParameterObjectId {
            get {
                return this.thresholdParameterObjectIdField;
            }
            set {
                this.thresholdParameterObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdParameterObjectIdSpecified {
            get {
                return this.thresholdParameterObjectIdFieldSpecified;
            }
            set {
                this.thresholdParameterObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToDateSpecified {
            get {
                return this.toDateFieldSpecified;
            }
            set {
                this.toDateFieldSpecified = value;
            }
        }
        
        public string ToDateExpression {
            get {
                return this.toDateExpressionField;
            }
            set {
                this.toDateExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UpperThreshold {
            get {
                return this.upperThresholdField;
            }
            set {
                this.upperThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpperThresholdSpecified {
            get {
                return this.upperThresholdFieldSpecified;
            }
            set {
                this.upperThresholdFieldSpecified = value;
            }
        }
        
        public string WBSCode {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class DeleteProjectSpendingPlansResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class UpdateProjectSpendingPlansResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ReadProjectSpendingPlans {
        
        private ProjectSpendingPlanFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectSpendingPlanFieldType[] Field {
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
