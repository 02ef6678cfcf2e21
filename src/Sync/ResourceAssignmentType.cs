namespace Drarotro.Ws.P6.Sync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class ResourceAssignmentType {
        
        private string activityIdField;
        
        private string activityNameField;
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private System.Nullable<double> actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private System.Nullable<double> actualDurationField;
        
        private bool actualDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> actualFinishDateField;
        
        private bool actualFinishDateFieldSpecified;
        
        private System.Nullable<double> actualOvertimeCostField;
        
        private bool actualOvertimeCostFieldSpecified;
        
        private System.Nullable<double> actualOvertimeUnitsField;
        
        private bool actualOvertimeUnitsFieldSpecified;
        
        private System.Nullable<double> actualRegularCostField;
        
        private bool actualRegularCostFieldSpecified;
        
        private System.Nullable<double> actualRegularUnitsField;
        
        private bool actualRegularUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> actualStartDateField;
        
        private bool actualStartDateFieldSpecified;
        
        private System.Nullable<double> actualThisPeriodCostField;
        
        private bool actualThisPeriodCostFieldSpecified;
        
        private System.Nullable<double> actualThisPeriodUnitsField;
        
        private bool actualThisPeriodUnitsFieldSpecified;
        
        private System.Nullable<double> actualUnitsField;
        
        private bool actualUnitsFieldSpecified;
        
        private System.Nullable<double> atCompletionCostField;
        
        private bool atCompletionCostFieldSpecified;
        
        private System.Nullable<double> atCompletionDurationField;
        
        private bool atCompletionDurationFieldSpecified;
        
        private System.Nullable<double> atCompletionUnitsField;
        
        private bool atCompletionUnitsFieldSpecified;
        
        private bool autoComputeActualsField;
        
        private bool autoComputeActualsFieldSpecified;
        
        private string calendarNameField;
        
        private System.Nullable<int> calendarObjectIdField;
        
        private bool calendarObjectIdFieldSpecified;
        
        private string costAccountIdField;
        
        private string costAccountNameField;
        
        private System.Nullable<int> costAccountObjectIdField;
        
        private bool costAccountObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool drivingActivityDatesFlagField;
        
        private bool drivingActivityDatesFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private string gUIDField;
        
        private bool hasFutureBucketDataField;
        
        private bool hasFutureBucketDataFieldSpecified;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isCostUnitsLinkedField;
        
        private bool isCostUnitsLinkedFieldSpecified;
        
        private bool isOvertimeAllowedField;
        
        private bool isOvertimeAllowedFieldSpecified;
        
        private bool isPrimaryResourceField;
        
        private bool isPrimaryResourceFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<double> overtimeFactorField;
        
        private bool overtimeFactorFieldSpecified;
        
        private System.Nullable<double> pendingActualOvertimeUnitsField;
        
        private bool pendingActualOvertimeUnitsFieldSpecified;
        
        private System.Nullable<double> pendingActualRegularUnitsField;
        
        private bool pendingActualRegularUnitsFieldSpecified;
        
        private System.Nullable<double> pendingPercentCompleteField;
        
        private bool pendingPercentCompleteFieldSpecified;
        
        private System.Nullable<double> pendingRemainingUnitsField;
        
        private bool pendingRemainingUnitsFieldSpecified;
        
        private System.Nullable<double> plannedCostField;
        
        private bool plannedCostFieldSpecified;
        
        private System.Nullable<double> plannedDurationField;
        
        private bool plannedDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedFinishDateField;
        
        private bool plannedFinishDateFieldSpecified;
        
        private System.Nullable<double> plannedLagField;
        
        private bool plannedLagFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedStartDateField;
        
        private bool plannedStartDateFieldSpecified;
        
        private double plannedUnitsField;
        
        private bool plannedUnitsFieldSpecified;
        
        private System.Nullable<double> plannedUnitsPerTimeField;
        
        private bool plannedUnitsPerTimeFieldSpecified;
        
        private double pricePerUnitField;
        
        private bool pricePerUnitFieldSpecified;
        
        private System.Nullable<double> priorActualOvertimeUnitsField;
        
        private bool priorActualOvertimeUnitsFieldSpecified;
        
        private System.Nullable<double> priorActualRegularUnitsField;
        
        private bool priorActualRegularUnitsFieldSpecified;
        
        private ResourceAssignmentTypeProficiency proficiencyField;
        
        private bool proficiencyFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private ResourceAssignmentTypeRateSource rateSourceField;
        
        private bool rateSourceFieldSpecified;
        
        private ResourceAssignmentTypeRateType rateTypeField;
        
        private bool rateTypeFieldSpecified;
        
        private System.Nullable<double> remainingCostField;
        
        private bool remainingCostFieldSpecified;
        
        private System.Nullable<double> remainingDurationField;
        
        private bool remainingDurationFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingFinishDateField;
        
        private bool remainingFinishDateFieldSpecified;
        
        private System.Nullable<double> remainingLagField;
        
        private bool remainingLagFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingLateFinishDateField;
        
        private bool remainingLateFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingLateStartDateField;
        
        private bool remainingLateStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> remainingStartDateField;
        
        private bool remainingStartDateFieldSpecified;
        
        private double remainingUnitsField;
        
        private bool remainingUnitsFieldSpecified;
        
        private System.Nullable<double> remainingUnitsPerTimeField;
        
        private bool remainingUnitsPerTimeFieldSpecified;
        
        private string resourceCalendarNameField;
        
        private string resourceCurveNameField;
        
        private System.Nullable<int> resourceCurveObjectIdField;
        
        private bool resourceCurveObjectIdFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private System.Nullable<int> resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private ResourceAssignmentTypeResourceType resourceTypeField;
        
        private bool resourceTypeFieldSpecified;
        
        private string roleIdField;
        
        private string roleNameField;
        
        private System.Nullable<int> roleObjectIdField;
        
        private bool roleObjectIdFieldSpecified;
        
        private System.Nullable<double> staffedRemainingCostField;
        
        private bool staffedRemainingCostFieldSpecified;
        
        private System.Nullable<double> staffedRemainingUnitsField;
        
        private bool staffedRemainingUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private UDFAssignmentType[] uDFField;
        
        private System.Nullable<double> unitsPercentCompleteField;
        
        private bool unitsPercentCompleteFieldSpecified;
        
        private System.Nullable<double> unstaffedRemainingCostField;
        
        private bool unstaffedRemainingCostFieldSpecified;
        
        private System.Nullable<double> unstaffedRemainingUnitsField;
        
        private bool unstaffedRemainingUnitsFieldSpecified;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        private ActionType actionField;
        
        private bool actionFieldSpecified;
        
        public string ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        public string ActivityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualDuration {
            get {
                return this.actualDurationField;
            }
            set {
                this.actualDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDurationSpecified {
            get {
                return this.actualDurationFieldSpecified;
            }
            set {
                this.actualDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualFinishDate {
            get {
                return this.actualFinishDateField;
            }
            set {
                this.actualFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishDateSpecified {
            get {
                return this.actualFinishDateFieldSpecified;
            }
            set {
                this.actualFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualOvertimeCost {
            get {
                return this.actualOvertimeCostField;
            }
            set {
                this.actualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeCostSpecified {
            get {
                return this.actualOvertimeCostFieldSpecified;
            }
            set {
                this.actualOvertimeCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualOvertimeUnits {
            get {
                return this.actualOvertimeUnitsField;
            }
            set {
                this.actualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeUnitsSpecified {
            get {
                return this.actualOvertimeUnitsFieldSpecified;
            }
            set {
                this.actualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualRegularCost {
            get {
                return this.actualRegularCostField;
            }
            set {
                this.actualRegularCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualRegularCostSpecified {
            get {
                return this.actualRegularCostFieldSpecified;
            }
            set {
                this.actualRegularCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualRegularUnits {
            get {
                return this.actualRegularUnitsField;
            }
            set {
                this.actualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualRegularUnitsSpecified {
            get {
                return this.actualRegularUnitsFieldSpecified;
            }
            set {
                this.actualRegularUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActualStartDate {
            get {
                return this.actualStartDateField;
            }
            set {
                this.actualStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartDateSpecified {
            get {
                return this.actualStartDateFieldSpecified;
            }
            set {
                this.actualStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualThisPeriodCost {
            get {
                return this.actualThisPeriodCostField;
            }
            set {
                this.actualThisPeriodCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualThisPeriodCostSpecified {
            get {
                return this.actualThisPeriodCostFieldSpecified;
            }
            set {
                this.actualThisPeriodCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualThisPeriodUnits {
            get {
                return this.actualThisPeriodUnitsField;
            }
            set {
                this.actualThisPeriodUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualThisPeriodUnitsSpecified {
            get {
                return this.actualThisPeriodUnitsFieldSpecified;
            }
            set {
                this.actualThisPeriodUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualUnits {
            get {
                return this.actualUnitsField;
            }
            set {
                this.actualUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualUnitsSpecified {
            get {
                return this.actualUnitsFieldSpecified;
            }
            set {
                this.actualUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionCost {
            get {
                return this.atCompletionCostField;
            }
            set {
                this.atCompletionCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionCostSpecified {
            get {
                return this.atCompletionCostFieldSpecified;
            }
            set {
                this.atCompletionCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionDuration {
            get {
                return this.atCompletionDurationField;
            }
            set {
                this.atCompletionDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionDurationSpecified {
            get {
                return this.atCompletionDurationFieldSpecified;
            }
            set {
                this.atCompletionDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionUnits {
            get {
                return this.atCompletionUnitsField;
            }
            set {
                this.atCompletionUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionUnitsSpecified {
            get {
                return this.atCompletionUnitsFieldSpecified;
            }
            set {
                this.atCompletionUnitsFieldSpecified = value;
            }
        }
        
        public bool AutoComputeActuals {
            get {
                return this.autoComputeActualsField;
            }
            set {
                this.autoComputeActualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoComputeActualsSpecified {
            get {
                return this.autoComputeActualsFieldSpecified;
            }
            set {
                this.autoComputeActualsFieldSpecified = value;
            }
        }
        
        public string CalendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CalendarObjectId {
            get {
                return this.calendarObjectIdField;
            }
            set {
                this.calendarObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarObjectIdSpecified {
            get {
                return this.calendarObjectIdFieldSpecified;
            }
            set {
                this.calendarObjectIdFieldSpecified = value;
            }
        }
        
        public string CostAccountId {
            get {
                return this.costAccountIdField;
            }
            set {
                this.costAccountIdField = value;
            }
        }
        
        public string CostAccountName {
            get {
                return this.costAccountNameField;
            }
            set {
                this.costAccountNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CostAccountObjectId {
            get {
                return this.costAccountObjectIdField;
            }
            set {
                this.costAccountObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostAccountObjectIdSpecified {
            get {
                return this.costAccountObjectIdFieldSpecified;
            }
            set {
                this.costAccountObjectIdFieldSpecified = value;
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
        
        public bool DrivingActivityDatesFlag {
            get {
                return this.drivingActivityDatesFlagField;
            }
            set {
                this.drivingActivityDatesFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrivingActivityDatesFlagSpecified {
            get {
                return this.drivingActivityDatesFlagFieldSpecified;
            }
            set {
                this.drivingActivityDatesFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        public bool HasFutureBucketData {
            get {
                return this.hasFutureBucketDataField;
            }
            set {
                this.hasFutureBucketDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasFutureBucketDataSpecified {
            get {
                return this.hasFutureBucketDataFieldSpecified;
            }
            set {
                this.hasFutureBucketDataFieldSpecified = value;
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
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
        
        public bool IsCostUnitsLinked {
            get {
                return this.isCostUnitsLinkedField;
            }
            set {
                this.isCostUnitsLinkedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCostUnitsLinkedSpecified {
            get {
                return this.isCostUnitsLinkedFieldSpecified;
            }
            set {
                this.isCostUnitsLinkedFieldSpecified = value;
            }
        }
        
        public bool IsOvertimeAllowed {
            get {
                return this.isOvertimeAllowedField;
            }
            set {
                this.isOvertimeAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOvertimeAllowedSpecified {
            get {
                return this.isOvertimeAllowedFieldSpecified;
            }
            set {
                this.isOvertimeAllowedFieldSpecified = value;
            }
        }
        
        public bool IsPrimaryResource {
            get {
                return this.isPrimaryResourceField;
            }
            set {
                this.isPrimaryResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrimaryResourceSpecified {
            get {
                return this.isPrimaryResourceFieldSpecified;
            }
            set {
                this.isPrimaryResourceFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OvertimeFactor {
            get {
                return this.overtimeFactorField;
            }
            set {
                this.overtimeFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeFactorSpecified {
            get {
                return this.overtimeFactorFieldSpecified;
            }
            set {
                this.overtimeFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingActualOvertimeUnits {
            get {
                return this.pendingActualOvertimeUnitsField;
            }
            set {
                this.pendingActualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingActualOvertimeUnitsSpecified {
            get {
                return this.pendingActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.pendingActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingActualRegularUnits {
            get {
                return this.pendingActualRegularUnitsField;
            }
            set {
                this.pendingActualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingActualRegularUnitsSpecified {
            get {
                return this.pendingActualRegularUnitsFieldSpecified;
            }
            set {
                this.pendingActualRegularUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingPercentComplete {
            get {
                return this.pendingPercentCompleteField;
            }
            set {
                this.pendingPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingPercentCompleteSpecified {
            get {
                return this.pendingPercentCompleteFieldSpecified;
            }
            set {
                this.pendingPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PendingRemainingUnits {
            get {
                return this.pendingRemainingUnitsField;
            }
            set {
                this.pendingRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendingRemainingUnitsSpecified {
            get {
                return this.pendingRemainingUnitsFieldSpecified;
            }
            set {
                this.pendingRemainingUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedCost {
            get {
                return this.plannedCostField;
            }
            set {
                this.plannedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedCostSpecified {
            get {
                return this.plannedCostFieldSpecified;
            }
            set {
                this.plannedCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedDuration {
            get {
                return this.plannedDurationField;
            }
            set {
                this.plannedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedDurationSpecified {
            get {
                return this.plannedDurationFieldSpecified;
            }
            set {
                this.plannedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedFinishDate {
            get {
                return this.plannedFinishDateField;
            }
            set {
                this.plannedFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedFinishDateSpecified {
            get {
                return this.plannedFinishDateFieldSpecified;
            }
            set {
                this.plannedFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedLag {
            get {
                return this.plannedLagField;
            }
            set {
                this.plannedLagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedLagSpecified {
            get {
                return this.plannedLagFieldSpecified;
            }
            set {
                this.plannedLagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedStartDate {
            get {
                return this.plannedStartDateField;
            }
            set {
                this.plannedStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedStartDateSpecified {
            get {
                return this.plannedStartDateFieldSpecified;
            }
            set {
                this.plannedStartDateFieldSpecified = value;
            }
        }
        
        public double PlannedUnits {
            get {
                return this.plannedUnitsField;
            }
            set {
                this.plannedUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedUnitsSpecified {
            get {
                return this.plannedUnitsFieldSpecified;
            }
            set {
                this.plannedUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedUnitsPerTime {
            get {
                return this.plannedUnitsPerTimeField;
            }
            set {
                this.plannedUnitsPerTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedUnitsPerTimeSpecified {
            get {
                return this.plannedUnitsPerTimeFieldSpecified;
            }
            set {
                this.plannedUnitsPerTimeFieldSpecified = value;
            }
        }
        
        public double PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnitSpecified {
            get {
                return this.pricePerUnitFieldSpecified;
            }
            set {
                this.pricePerUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PriorActualOvertimeUnits {
            get {
                return this.priorActualOvertimeUnitsField;
            }
            set {
                this.priorActualOvertimeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorActualOvertimeUnitsSpecified {
            get {
                return this.priorActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.priorActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PriorActualRegularUnits {
            get {
                return this.priorActualRegularUnitsField;
            }
            set {
                this.priorActualRegularUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorActualRegularUnitsSpecified {
            get {
                return this.priorActualRegularUnitsFieldSpecified;
            }
            set {
                this.priorActualRegularUnitsFieldSpecified = value;
            }
        }
        
        public ResourceAssignmentTypeProficiency Proficiency {
            get {
                return this.proficiencyField;
            }
            set {
                this.proficiencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProficiencySpecified {
            get {
                return this.proficiencyFieldSpecified;
            }
            set {
                this.proficiencyFieldSpecified = value;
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
        
        public ResourceAssignmentTypeRateSource RateSource {
            get {
                return this.rateSourceField;
            }
            set {
                this.rateSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateSourceSpecified {
            get {
                return this.rateSourceFieldSpecified;
            }
            set {
                this.rateSourceFieldSpecified = value;
            }
        }
        
        public ResourceAssignmentTypeRateType RateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTypeSpecified {
            get {
                return this.rateTypeFieldSpecified;
            }
            set {
                this.rateTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingCost {
            get {
                return this.remainingCostField;
            }
            set {
                this.remainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingCostSpecified {
            get {
                return this.remainingCostFieldSpecified;
            }
            set {
                this.remainingCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingDuration {
            get {
                return this.remainingDurationField;
            }
            set {
                this.remainingDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingDurationSpecified {
            get {
                return this.remainingDurationFieldSpecified;
            }
            set {
                this.remainingDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingFinishDate {
            get {
                return this.remainingFinishDateField;
            }
            set {
                this.remainingFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingFinishDateSpecified {
            get {
                return this.remainingFinishDateFieldSpecified;
            }
            set {
                this.remainingFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingLag {
            get {
                return this.remainingLagField;
            }
            set {
                this.remainingLagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLagSpecified {
            get {
                return this.remainingLagFieldSpecified;
            }
            set {
                this.remainingLagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingLateFinishDate {
            get {
                return this.remainingLateFinishDateField;
            }
            set {
                this.remainingLateFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateFinishDateSpecified {
            get {
                return this.remainingLateFinishDateFieldSpecified;
            }
            set {
                this.remainingLateFinishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingLateStartDate {
            get {
                return this.remainingLateStartDateField;
            }
            set {
                this.remainingLateStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateStartDateSpecified {
            get {
                return this.remainingLateStartDateFieldSpecified;
            }
            set {
                this.remainingLateStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RemainingStartDate {
            get {
                return this.remainingStartDateField;
            }
            set {
                this.remainingStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingStartDateSpecified {
            get {
                return this.remainingStartDateFieldSpecified;
            }
            set {
                this.remainingStartDateFieldSpecified = value;
            }
        }
        
        public double RemainingUnits {
            get {
                return this.remainingUnitsField;
            }
            set {
                this.remainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingUnitsSpecified {
            get {
                return this.remainingUnitsFieldSpecified;
            }
            set {
                this.remainingUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingUnitsPerTime {
            get {
                return this.remainingUnitsPerTimeField;
            }
            set {
                this.remainingUnitsPerTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingUnitsPerTimeSpecified {
            get {
                return this.remainingUnitsPerTimeFieldSpecified;
            }
            set {
                this.remainingUnitsPerTimeFieldSpecified = value;
            }
        }
        
        public string ResourceCalendarName {
            get {
                return this.resourceCalendarNameField;
            }
            set {
                this.resourceCalendarNameField = value;
            }
        }
        
        public string ResourceCurveName {
            get {
                return this.resourceCurveNameField;
            }
            set {
                this.resourceCurveNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceCurveObjectId {
            get {
                return this.resourceCurveObjectIdField;
            }
            set {
                this.resourceCurveObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCurveObjectIdSpecified {
            get {
                return this.resourceCurveObjectIdFieldSpecified;
            }
            set {
                this.resourceCurveObjectIdFieldSpecified = value;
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
        
        public ResourceAssignmentTypeResourceType ResourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTypeSpecified {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
                this.resourceTypeFieldSpecified = value;
            }
        }
        
        public string RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleObjectIdSpecified {
            get {
                return this.roleObjectIdFieldSpecified;
            }
            set {
                this.roleObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> StaffedRemainingCost {
            get {
                return this.staffedRemainingCostField;
            }
            set {
                this.staffedRemainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingCostSpecified {
            get {
                return this.staffedRemainingCostFieldSpecified;
            }
            set {
                this.staffedRemainingCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> StaffedRemainingUnits {
            get {
                return this.staffedRemainingUnitsField;
            }
            set {
                this.staffedRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingUnitsSpecified {
            get {
                return this.staffedRemainingUnitsFieldSpecified;
            }
            set {
                this.staffedRemainingUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UDF")]
        public UDFAssignmentType[] UDF {
            get {
                return this.uDFField;
            }
            set {
                this.uDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnitsPercentComplete {
            get {
                return this.unitsPercentCompleteField;
            }
            set {
                this.unitsPercentCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsPercentCompleteSpecified {
            get {
                return this.unitsPercentCompleteFieldSpecified;
            }
            set {
                this.unitsPercentCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnstaffedRemainingCost {
            get {
                return this.unstaffedRemainingCostField;
            }
            set {
                this.unstaffedRemainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingCostSpecified {
            get {
                return this.unstaffedRemainingCostFieldSpecified;
            }
            set {
                this.unstaffedRemainingCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnstaffedRemainingUnits {
            get {
                return this.unstaffedRemainingUnitsField;
            }
            set {
                this.unstaffedRemainingUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingUnitsSpecified {
            get {
                return this.unstaffedRemainingUnitsFieldSpecified;
            }
            set {
                this.unstaffedRemainingUnitsFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActionType action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionSpecified {
            get {
                return this.actionFieldSpecified;
            }
            set {
                this.actionFieldSpecified = value;
            }
        }
    }
}
