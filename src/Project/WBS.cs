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
    public partial class WBS {
        
        private System.Nullable<System.DateTime> anticipatedFinishDateField;
        
        private bool anticipatedFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> anticipatedStartDateField;
        
        private bool anticipatedStartDateFieldSpecified;
        
        private string codeField;
        
        private bool containsSummaryDataField;
        
        private bool containsSummaryDataFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<double> currentBudgetField;
        
        private bool currentBudgetFieldSpecified;
        
        private System.Nullable<double> currentVarianceField;
        
        private bool currentVarianceFieldSpecified;
        
        private System.Nullable<double> distributedCurrentBudgetField;
        
        private bool distributedCurrentBudgetFieldSpecified;
        
        private WBSEarnedValueComputeType earnedValueComputeTypeField;
        
        private bool earnedValueComputeTypeFieldSpecified;
        
        private WBSEarnedValueETCComputeType earnedValueETCComputeTypeField;
        
        private bool earnedValueETCComputeTypeFieldSpecified;
        
        private System.Nullable<double> earnedValueETCUserValueField;
        
        private bool earnedValueETCUserValueFieldSpecified;
        
        private System.Nullable<double> earnedValueUserPercentField;
        
        private bool earnedValueUserPercentFieldSpecified;
        
        private System.Nullable<double> estimatedWeightField;
        
        private bool estimatedWeightFieldSpecified;
        
        private System.Nullable<System.DateTime> finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastFinishDateField;
        
        private bool forecastFinishDateFieldSpecified;
        
        private System.Nullable<System.DateTime> forecastStartDateField;
        
        private bool forecastStartDateFieldSpecified;
        
        private string gUIDField;
        
        private System.Nullable<double> independentETCLaborUnitsField;
        
        private bool independentETCLaborUnitsFieldSpecified;
        
        private System.Nullable<double> independentETCTotalCostField;
        
        private bool independentETCTotalCostFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private string oBSNameField;
        
        private int oBSObjectIdField;
        
        private bool oBSObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<double> originalBudgetField;
        
        private bool originalBudgetFieldSpecified;
        
        private System.Nullable<int> parentObjectIdField;
        
        private bool parentObjectIdFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<double> proposedBudgetField;
        
        private bool proposedBudgetFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private WBSStatus statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<double> summaryAccountingVarianceByCostField;
        
        private bool summaryAccountingVarianceByCostFieldSpecified;
        
        private System.Nullable<double> summaryAccountingVarianceByLaborUnitsField;
        
        private bool summaryAccountingVarianceByLaborUnitsFieldSpecified;
        
        private System.Nullable<int> summaryActivityCountField;
        
        private bool summaryActivityCountFieldSpecified;
        
        private System.Nullable<double> summaryActualDurationField;
        
        private bool summaryActualDurationFieldSpecified;
        
        private System.Nullable<double> summaryActualExpenseCostField;
        
        private bool summaryActualExpenseCostFieldSpecified;
        
        private System.Nullable<System.DateTime> summaryActualFinishDateField;
        
        private bool summaryActualFinishDateFieldSpecified;
        
        private System.Nullable<double> summaryActualLaborCostField;
        
        private bool summaryActualLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryActualLaborUnitsField;
        
        private bool summaryActualLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryActualMaterialCostField;
        
        private bool summaryActualMaterialCostFieldSpecified;
        
        private System.Nullable<double> summaryActualNonLaborCostField;
        
        private bool summaryActualNonLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryActualNonLaborUnitsField;
        
        private bool summaryActualNonLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> summaryActualStartDateField;
        
        private bool summaryActualStartDateFieldSpecified;
        
        private System.Nullable<double> summaryActualThisPeriodCostField;
        
        private bool summaryActualThisPeriodCostFieldSpecified;
        
        private System.Nullable<double> summaryActualThisPeriodLaborCostField;
        
        private bool summaryActualThisPeriodLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryActualThisPeriodLaborUnitsField;
        
        private bool summaryActualThisPeriodLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryActualThisPeriodMaterialCostField;
        
        private bool summaryActualThisPeriodMaterialCostFieldSpecified;
        
        private System.Nullable<double> summaryActualThisPeriodNonLaborCostField;
        
        private bool summaryActualThisPeriodNonLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryActualThisPeriodNonLaborUnitsField;
        
        private bool summaryActualThisPeriodNonLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryActualTotalCostField;
        
        private bool summaryActualTotalCostFieldSpecified;
        
        private System.Nullable<double> summaryActualValueByCostField;
        
        private bool summaryActualValueByCostFieldSpecified;
        
        private System.Nullable<double> summaryActualValueByLaborUnitsField;
        
        private bool summaryActualValueByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionDurationField;
        
        private bool summaryAtCompletionDurationFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionExpenseCostField;
        
        private bool summaryAtCompletionExpenseCostFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionLaborCostField;
        
        private bool summaryAtCompletionLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionLaborUnitsField;
        
        private bool summaryAtCompletionLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionMaterialCostField;
        
        private bool summaryAtCompletionMaterialCostFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionNonLaborCostField;
        
        private bool summaryAtCompletionNonLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionNonLaborUnitsField;
        
        private bool summaryAtCompletionNonLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionTotalCostField;
        
        private bool summaryAtCompletionTotalCostFieldSpecified;
        
        private System.Nullable<double> summaryAtCompletionTotalCostVarianceField;
        
        private bool summaryAtCompletionTotalCostVarianceFieldSpecified;
        
        private System.Nullable<int> summaryBaselineCompletedActivityCountField;
        
        private bool summaryBaselineCompletedActivityCountFieldSpecified;
        
        private System.Nullable<double> summaryBaselineDurationField;
        
        private bool summaryBaselineDurationFieldSpecified;
        
        private System.Nullable<double> summaryBaselineExpenseCostField;
        
        private bool summaryBaselineExpenseCostFieldSpecified;
        
        private System.Nullable<System.DateTime> summaryBaselineFinishDateField;
        
        private bool summaryBaselineFinishDateFieldSpecified;
        
        private System.Nullable<int> summaryBaselineInProgressActivityCountField;
        
        private bool summaryBaselineInProgressActivityCountFieldSpecified;
        
        private System.Nullable<double> summaryBaselineLaborCostField;
        
        private bool summaryBaselineLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryBaselineLaborUnitsField;
        
        private bool summaryBaselineLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryBaselineMaterialCostField;
        
        private bool summaryBaselineMaterialCostFieldSpecified;
        
        private System.Nullable<double> summaryBaselineNonLaborCostField;
        
        private bool summaryBaselineNonLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryBaselineNonLaborUnitsField;
        
        private bool summaryBaselineNonLaborUnitsFieldSpecified;
        
        private System.Nullable<int> summaryBaselineNotStartedActivityCountField;
        
        private bool summaryBaselineNotStartedActivityCountFieldSpecified;
        
        private System.Nullable<System.DateTime> summaryBaselineStartDateField;
        
        private bool summaryBaselineStartDateFieldSpecified;
        
        private System.Nullable<double> summaryBaselineTotalCostField;
        
        private bool summaryBaselineTotalCostFieldSpecified;
        
        private System.Nullable<double> summaryBudgetAtCompletionByCostField;
        
        private bool summaryBudgetAtCompletionByCostFieldSpecified;
        
        private System.Nullable<double> summaryBudgetAtCompletionByLaborUnitsField;
        
        private bool summaryBudgetAtCompletionByLaborUnitsFieldSpecified;
        
        private System.Nullable<int> summaryCompletedActivityCountField;
        
        private bool summaryCompletedActivityCountFieldSpecified;
        
        private System.Nullable<double> summaryCostPercentCompleteField;
        
        private bool summaryCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryCostPercentOfPlannedField;
        
        private bool summaryCostPercentOfPlannedFieldSpecified;
        
        private System.Nullable<double> summaryCostPerformanceIndexByCostField;
        
        private bool summaryCostPerformanceIndexByCostFieldSpecified;
        
        private System.Nullable<double> summaryCostPerformanceIndexByLaborUnitsField;
        
        private bool summaryCostPerformanceIndexByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryCostVarianceByCostField;
        
        private bool summaryCostVarianceByCostFieldSpecified;
        
        private System.Nullable<double> summaryCostVarianceByLaborUnitsField;
        
        private bool summaryCostVarianceByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryCostVarianceIndexField;
        
        private bool summaryCostVarianceIndexFieldSpecified;
        
        private System.Nullable<double> summaryCostVarianceIndexByCostField;
        
        private bool summaryCostVarianceIndexByCostFieldSpecified;
        
        private System.Nullable<double> summaryCostVarianceIndexByLaborUnitsField;
        
        private bool summaryCostVarianceIndexByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryDurationPercentCompleteField;
        
        private bool summaryDurationPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryDurationPercentOfPlannedField;
        
        private bool summaryDurationPercentOfPlannedFieldSpecified;
        
        private System.Nullable<double> summaryDurationVarianceField;
        
        private bool summaryDurationVarianceFieldSpecified;
        
        private System.Nullable<double> summaryEarnedValueByCostField;
        
        private bool summaryEarnedValueByCostFieldSpecified;
        
        private System.Nullable<double> summaryEarnedValueByLaborUnitsField;
        
        private bool summaryEarnedValueByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryEstimateAtCompletionByCostField;
        
        private bool summaryEstimateAtCompletionByCostFieldSpecified;
        
        private System.Nullable<double> summaryEstimateAtCompletionByLaborUnitsField;
        
        private bool summaryEstimateAtCompletionByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryEstimateAtCompletionHighPercentByLaborUnitsField;
        
        private bool summaryEstimateAtCompletionHighPercentByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryEstimateAtCompletionLowPercentByLaborUnitsField;
        
        private bool summaryEstimateAtCompletionLowPercentByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryEstimateToCompleteByCostField;
        
        private bool summaryEstimateToCompleteByCostFieldSpecified;
        
        private System.Nullable<double> summaryEstimateToCompleteByLaborUnitsField;
        
        private bool summaryEstimateToCompleteByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryExpenseCostPercentCompleteField;
        
        private bool summaryExpenseCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryExpenseCostVarianceField;
        
        private bool summaryExpenseCostVarianceFieldSpecified;
        
        private System.Nullable<double> summaryFinishDateVarianceField;
        
        private bool summaryFinishDateVarianceFieldSpecified;
        
        private System.Nullable<int> summaryInProgressActivityCountField;
        
        private bool summaryInProgressActivityCountFieldSpecified;
        
        private System.Nullable<double> summaryLaborCostPercentCompleteField;
        
        private bool summaryLaborCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryLaborCostVarianceField;
        
        private bool summaryLaborCostVarianceFieldSpecified;
        
        private System.Nullable<double> summaryLaborUnitsPercentCompleteField;
        
        private bool summaryLaborUnitsPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryLaborUnitsVarianceField;
        
        private bool summaryLaborUnitsVarianceFieldSpecified;
        
        private System.Nullable<double> summaryMaterialCostPercentCompleteField;
        
        private bool summaryMaterialCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryMaterialCostVarianceField;
        
        private bool summaryMaterialCostVarianceFieldSpecified;
        
        private System.Nullable<double> summaryNonLaborCostPercentCompleteField;
        
        private bool summaryNonLaborCostPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryNonLaborCostVarianceField;
        
        private bool summaryNonLaborCostVarianceFieldSpecified;
        
        private System.Nullable<double> summaryNonLaborUnitsPercentCompleteField;
        
        private bool summaryNonLaborUnitsPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryNonLaborUnitsVarianceField;
        
        private bool summaryNonLaborUnitsVarianceFieldSpecified;
        
        private System.Nullable<int> summaryNotStartedActivityCountField;
        
        private bool summaryNotStartedActivityCountFieldSpecified;
        
        private System.Nullable<double> summaryPerformancePercentCompleteByCostField;
        
        private bool summaryPerformancePercentCompleteByCostFieldSpecified;
        
        private System.Nullable<double> summaryPerformancePercentCompleteByLaborUnitsField;
        
        private bool summaryPerformancePercentCompleteByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryPlannedValueByCostField;
        
        private bool summaryPlannedValueByCostFieldSpecified;
        
        private System.Nullable<double> summaryPlannedValueByLaborUnitsField;
        
        private bool summaryPlannedValueByLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> summaryProgressFinishDateField;
        
        private bool summaryProgressFinishDateFieldSpecified;
        
        private System.Nullable<double> summaryRemainingDurationField;
        
        private bool summaryRemainingDurationFieldSpecified;
        
        private System.Nullable<double> summaryRemainingExpenseCostField;
        
        private bool summaryRemainingExpenseCostFieldSpecified;
        
        private System.Nullable<System.DateTime> summaryRemainingFinishDateField;
        
        private bool summaryRemainingFinishDateFieldSpecified;
        
        private System.Nullable<double> summaryRemainingLaborCostField;
        
        private bool summaryRemainingLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryRemainingLaborUnitsField;
        
        private bool summaryRemainingLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryRemainingMaterialCostField;
        
        private bool summaryRemainingMaterialCostFieldSpecified;
        
        private System.Nullable<double> summaryRemainingNonLaborCostField;
        
        private bool summaryRemainingNonLaborCostFieldSpecified;
        
        private System.Nullable<double> summaryRemainingNonLaborUnitsField;
        
        private bool summaryRemainingNonLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> summaryRemainingStartDateField;
        
        private bool summaryRemainingStartDateFieldSpecified;
        
        private System.Nullable<double> summaryRemainingTotalCostField;
        
        private bool summaryRemainingTotalCostFieldSpecified;
        
        private System.Nullable<double> summarySchedulePercentCompleteField;
        
        private bool summarySchedulePercentCompleteFieldSpecified;
        
        private System.Nullable<double> summarySchedulePercentCompleteByLaborUnitsField;
        
        private bool summarySchedulePercentCompleteByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summarySchedulePerformanceIndexByCostField;
        
        private bool summarySchedulePerformanceIndexByCostFieldSpecified;
        
        private System.Nullable<double> summarySchedulePerformanceIndexByLaborUnitsField;
        
        private bool summarySchedulePerformanceIndexByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryScheduleVarianceByCostField;
        
        private bool summaryScheduleVarianceByCostFieldSpecified;
        
        private System.Nullable<double> summaryScheduleVarianceByLaborUnitsField;
        
        private bool summaryScheduleVarianceByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryScheduleVarianceIndexField;
        
        private bool summaryScheduleVarianceIndexFieldSpecified;
        
        private System.Nullable<double> summaryScheduleVarianceIndexByCostField;
        
        private bool summaryScheduleVarianceIndexByCostFieldSpecified;
        
        private System.Nullable<double> summaryScheduleVarianceIndexByLaborUnitsField;
        
        private bool summaryScheduleVarianceIndexByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> summaryStartDateVarianceField;
        
        private bool summaryStartDateVarianceFieldSpecified;
        
        private System.Nullable<double> summaryToCompletePerformanceIndexByCostField;
        
        private bool summaryToCompletePerformanceIndexByCostFieldSpecified;
        
        private System.Nullable<double> summaryTotalCostVarianceField;
        
        private bool summaryTotalCostVarianceFieldSpecified;
        
        private System.Nullable<double> summaryTotalFloatField;
        
        private bool summaryTotalFloatFieldSpecified;
        
        private System.Nullable<double> summaryUnitsPercentCompleteField;
        
        private bool summaryUnitsPercentCompleteFieldSpecified;
        
        private System.Nullable<double> summaryVarianceAtCompletionByLaborUnitsField;
        
        private bool summaryVarianceAtCompletionByLaborUnitsFieldSpecified;
        
        private System.Nullable<double> totalBenefitPlanField;
        
        private bool totalBenefitPlanFieldSpecified;
        
        private System.Nullable<double> totalBenefitPlanTallyField;
        
        private bool totalBenefitPlanTallyFieldSpecified;
        
        private System.Nullable<double> totalSpendingPlanField;
        
        private bool totalSpendingPlanFieldSpecified;
        
        private System.Nullable<double> totalSpendingPlanTallyField;
        
        private bool totalSpendingPlanTallyFieldSpecified;
        
        private System.Nullable<double> unallocatedBudgetField;
        
        private bool unallocatedBudgetFieldSpecified;
        
        private System.Nullable<double> undistributedCurrentVarianceField;
        
        private bool undistributedCurrentVarianceFieldSpecified;
        
        private System.Nullable<int> wBSCategoryObjectIdField;
        
        private bool wBSCategoryObjectIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AnticipatedFinishDate {
            get {
                return this.anticipatedFinishDateField;
            }
            set {
                this.anticipatedFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipatedFinishDateSpecified {
            get {
                return this.anticipatedFinishDateFieldSpecified;
            }
            set {
                this.anticipatedFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AnticipatedStartDate {
            get {
                return this.anticipatedStartDateField;
            }
            set {
                this.anticipatedStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipatedStartDateSpecified {
            get {
                return this.anticipatedStartDateFieldSpecified;
            }
            set {
                this.anticipatedStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public bool ContainsSummaryData {
            get {
                return this.containsSummaryDataField;
            }
            set {
                this.containsSummaryDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainsSummaryDataSpecified {
            get {
                return this.containsSummaryDataFieldSpecified;
            }
            set {
                this.containsSummaryDataFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CurrentBudget {
            get {
                return this.currentBudgetField;
            }
            set {
                this.currentBudgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentBudgetSpecified {
            get {
                return this.currentBudgetFieldSpecified;
            }
            set {
                this.currentBudgetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CurrentVariance {
            get {
                return this.currentVarianceField;
            }
            set {
                this.currentVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentVarianceSpecified {
            get {
                return this.currentVarianceFieldSpecified;
            }
            set {
                this.currentVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DistributedCurrentBudget {
            get {
                return this.distributedCurrentBudgetField;
            }
            set {
                this.distributedCurrentBudgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributedCurrentBudgetSpecified {
            get {
                return this.distributedCurrentBudgetFieldSpecified;
            }
            set {
                this.distributedCurrentBudgetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WBSEarnedValueComputeType EarnedValueComputeType {
            get {
                return this.earnedValueComputeTypeField;
            }
            set {
                this.earnedValueComputeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueComputeTypeSpecified {
            get {
                return this.earnedValueComputeTypeFieldSpecified;
            }
            set {
                this.earnedValueComputeTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WBSEarnedValueETCComputeType EarnedValueETCComputeType {
            get {
                return this.earnedValueETCComputeTypeField;
            }
            set {
                this.earnedValueETCComputeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueETCComputeTypeSpecified {
            get {
                return this.earnedValueETCComputeTypeFieldSpecified;
            }
            set {
                this.earnedValueETCComputeTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EarnedValueETCUserValue {
            get {
                return this.earnedValueETCUserValueField;
            }
            set {
                this.earnedValueETCUserValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueETCUserValueSpecified {
            get {
                return this.earnedValueETCUserValueFieldSpecified;
            }
            set {
                this.earnedValueETCUserValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EarnedValueUserPercent {
            get {
                return this.earnedValueUserPercentField;
            }
            set {
                this.earnedValueUserPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarnedValueUserPercentSpecified {
            get {
                return this.earnedValueUserPercentFieldSpecified;
            }
            set {
                this.earnedValueUserPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EstimatedWeight {
            get {
                return this.estimatedWeightField;
            }
            set {
                this.estimatedWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedWeightSpecified {
            get {
                return this.estimatedWeightFieldSpecified;
            }
            set {
                this.estimatedWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastFinishDate {
            get {
                return this.forecastFinishDateField;
            }
            set {
                this.forecastFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastFinishDateSpecified {
            get {
                return this.forecastFinishDateFieldSpecified;
            }
            set {
                this.forecastFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ForecastStartDate {
            get {
                return this.forecastStartDateField;
            }
            set {
                this.forecastStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastStartDateSpecified {
            get {
                return this.forecastStartDateFieldSpecified;
            }
            set {
                this.forecastStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> IndependentETCLaborUnits {
            get {
                return this.independentETCLaborUnitsField;
            }
            set {
                this.independentETCLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndependentETCLaborUnitsSpecified {
            get {
                return this.independentETCLaborUnitsFieldSpecified;
            }
            set {
                this.independentETCLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> IndependentETCTotalCost {
            get {
                return this.independentETCTotalCostField;
            }
            set {
                this.independentETCTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndependentETCTotalCostSpecified {
            get {
                return this.independentETCTotalCostFieldSpecified;
            }
            set {
                this.independentETCTotalCostFieldSpecified = value;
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OriginalBudget {
            get {
                return this.originalBudgetField;
            }
            set {
                this.originalBudgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalBudgetSpecified {
            get {
                return this.originalBudgetFieldSpecified;
            }
            set {
                this.originalBudgetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentObjectId {
            get {
                return this.parentObjectIdField;
            }
            set {
                this.parentObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectIdSpecified {
            get {
                return this.parentObjectIdFieldSpecified;
            }
            set {
                this.parentObjectIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ProposedBudget {
            get {
                return this.proposedBudgetField;
            }
            set {
                this.proposedBudgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposedBudgetSpecified {
            get {
                return this.proposedBudgetFieldSpecified;
            }
            set {
                this.proposedBudgetFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WBSStatus Status {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAccountingVarianceByCost {
            get {
                return this.summaryAccountingVarianceByCostField;
            }
            set {
                this.summaryAccountingVarianceByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAccountingVarianceByCostSpecified {
            get {
                return this.summaryAccountingVarianceByCostFieldSpecified;
            }
            set {
                this.summaryAccountingVarianceByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAccountingVarianceByLaborUnits {
            get {
                return this.summaryAccountingVarianceByLaborUnitsField;
            }
            set {
                this.summaryAccountingVarianceByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAccountingVarianceByLaborUnitsSpecified {
            get {
                return this.summaryAccountingVarianceByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryAccountingVarianceByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SummaryActivityCount {
            get {
                return this.summaryActivityCountField;
            }
            set {
                this.summaryActivityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActivityCountSpecified {
            get {
                return this.summaryActivityCountFieldSpecified;
            }
            set {
                this.summaryActivityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualDuration {
            get {
                return this.summaryActualDurationField;
            }
            set {
                this.summaryActualDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualDurationSpecified {
            get {
                return this.summaryActualDurationFieldSpecified;
            }
            set {
                this.summaryActualDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualExpenseCost {
            get {
                return this.summaryActualExpenseCostField;
            }
            set {
                this.summaryActualExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualExpenseCostSpecified {
            get {
                return this.summaryActualExpenseCostFieldSpecified;
            }
            set {
                this.summaryActualExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SummaryActualFinishDate {
            get {
                return this.summaryActualFinishDateField;
            }
            set {
                this.summaryActualFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualFinishDateSpecified {
            get {
                return this.summaryActualFinishDateFieldSpecified;
            }
            set {
                this.summaryActualFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualLaborCost {
            get {
                return this.summaryActualLaborCostField;
            }
            set {
                this.summaryActualLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualLaborCostSpecified {
            get {
                return this.summaryActualLaborCostFieldSpecified;
            }
            set {
                this.summaryActualLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualLaborUnits {
            get {
                return this.summaryActualLaborUnitsField;
            }
            set {
                this.summaryActualLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualLaborUnitsSpecified {
            get {
                return this.summaryActualLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualMaterialCost {
            get {
                return this.summaryActualMaterialCostField;
            }
            set {
                this.summaryActualMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualMaterialCostSpecified {
            get {
                return this.summaryActualMaterialCostFieldSpecified;
            }
            set {
                this.summaryActualMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualNonLaborCost {
            get {
                return this.summaryActualNonLaborCostField;
            }
            set {
                this.summaryActualNonLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualNonLaborCostSpecified {
            get {
                return this.summaryActualNonLaborCostFieldSpecified;
            }
            set {
                this.summaryActualNonLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualNonLaborUnits {
            get {
                return this.summaryActualNonLaborUnitsField;
            }
            set {
                this.summaryActualNonLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualNonLaborUnitsSpecified {
            get {
                return this.summaryActualNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualNonLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SummaryActualStartDate {
            get {
                return this.summaryActualStartDateField;
            }
            set {
                this.summaryActualStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualStartDateSpecified {
            get {
                return this.summaryActualStartDateFieldSpecified;
            }
            set {
                this.summaryActualStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualThisPeriodCost {
            get {
                return this.summaryActualThisPeriodCostField;
            }
            set {
                this.summaryActualThisPeriodCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodCostSpecified {
            get {
                return this.summaryActualThisPeriodCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualThisPeriodLaborCost {
            get {
                return this.summaryActualThisPeriodLaborCostField;
            }
            set {
                this.summaryActualThisPeriodLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodLaborCostSpecified {
            get {
                return this.summaryActualThisPeriodLaborCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualThisPeriodLaborUnits {
            get {
                return this.summaryActualThisPeriodLaborUnitsField;
            }
            set {
                this.summaryActualThisPeriodLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodLaborUnitsSpecified {
            get {
                return this.summaryActualThisPeriodLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualThisPeriodMaterialCost {
            get {
                return this.summaryActualThisPeriodMaterialCostField;
            }
            set {
                this.summaryActualThisPeriodMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodMaterialCostSpecified {
            get {
                return this.summaryActualThisPeriodMaterialCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualThisPeriodNonLaborCost {
            get {
                return this.summaryActualThisPeriodNonLaborCostField;
            }
            set {
                this.summaryActualThisPeriodNonLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodNonLaborCostSpecified {
            get {
                return this.summaryActualThisPeriodNonLaborCostFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodNonLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualThisPeriodNonLaborUnits {
            get {
                return this.summaryActualThisPeriodNonLaborUnitsField;
            }
            set {
                this.summaryActualThisPeriodNonLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualThisPeriodNonLaborUnitsSpecified {
            get {
                return this.summaryActualThisPeriodNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualThisPeriodNonLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualTotalCost {
            get {
                return this.summaryActualTotalCostField;
            }
            set {
                this.summaryActualTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualTotalCostSpecified {
            get {
                return this.summaryActualTotalCostFieldSpecified;
            }
            set {
                this.summaryActualTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualValueByCost {
            get {
                return this.summaryActualValueByCostField;
            }
            set {
                this.summaryActualValueByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualValueByCostSpecified {
            get {
                return this.summaryActualValueByCostFieldSpecified;
            }
            set {
                this.summaryActualValueByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryActualValueByLaborUnits {
            get {
                return this.summaryActualValueByLaborUnitsField;
            }
            set {
                this.summaryActualValueByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryActualValueByLaborUnitsSpecified {
            get {
                return this.summaryActualValueByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryActualValueByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionDuration {
            get {
                return this.summaryAtCompletionDurationField;
            }
            set {
                this.summaryAtCompletionDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionDurationSpecified {
            get {
                return this.summaryAtCompletionDurationFieldSpecified;
            }
            set {
                this.summaryAtCompletionDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionExpenseCost {
            get {
                return this.summaryAtCompletionExpenseCostField;
            }
            set {
                this.summaryAtCompletionExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionExpenseCostSpecified {
            get {
                return this.summaryAtCompletionExpenseCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionLaborCost {
            get {
                return this.summaryAtCompletionLaborCostField;
            }
            set {
                this.summaryAtCompletionLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionLaborCostSpecified {
            get {
                return this.summaryAtCompletionLaborCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionLaborUnits {
            get {
                return this.summaryAtCompletionLaborUnitsField;
            }
            set {
                this.summaryAtCompletionLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionLaborUnitsSpecified {
            get {
                return this.summaryAtCompletionLaborUnitsFieldSpecified;
            }
            set {
                this.summaryAtCompletionLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionMaterialCost {
            get {
                return this.summaryAtCompletionMaterialCostField;
            }
            set {
                this.summaryAtCompletionMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionMaterialCostSpecified {
            get {
                return this.summaryAtCompletionMaterialCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionNonLaborCost {
            get {
                return this.summaryAtCompletionNonLaborCostField;
            }
            set {
                this.summaryAtCompletionNonLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionNonLaborCostSpecified {
            get {
                return this.summaryAtCompletionNonLaborCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionNonLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionNonLaborUnits {
            get {
                return this.summaryAtCompletionNonLaborUnitsField;
            }
            set {
                this.summaryAtCompletionNonLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionNonLaborUnitsSpecified {
            get {
                return this.summaryAtCompletionNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryAtCompletionNonLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionTotalCost {
            get {
                return this.summaryAtCompletionTotalCostField;
            }
            set {
                this.summaryAtCompletionTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionTotalCostSpecified {
            get {
                return this.summaryAtCompletionTotalCostFieldSpecified;
            }
            set {
                this.summaryAtCompletionTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryAtCompletionTotalCostVariance {
            get {
                return this.summaryAtCompletionTotalCostVarianceField;
            }
            set {
                this.summaryAtCompletionTotalCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryAtCompletionTotalCostVarianceSpecified {
            get {
                return this.summaryAtCompletionTotalCostVarianceFieldSpecified;
            }
            set {
                this.summaryAtCompletionTotalCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SummaryBaselineCompletedActivityCount {
            get {
                return this.summaryBaselineCompletedActivityCountField;
            }
            set {
                this.summaryBaselineCompletedActivityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineCompletedActivityCountSpecified {
            get {
                return this.summaryBaselineCompletedActivityCountFieldSpecified;
            }
            set {
                this.summaryBaselineCompletedActivityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineDuration {
            get {
                return this.summaryBaselineDurationField;
            }
            set {
                this.summaryBaselineDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineDurationSpecified {
            get {
                return this.summaryBaselineDurationFieldSpecified;
            }
            set {
                this.summaryBaselineDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineExpenseCost {
            get {
                return this.summaryBaselineExpenseCostField;
            }
            set {
                this.summaryBaselineExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineExpenseCostSpecified {
            get {
                return this.summaryBaselineExpenseCostFieldSpecified;
            }
            set {
                this.summaryBaselineExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SummaryBaselineFinishDate {
            get {
                return this.summaryBaselineFinishDateField;
            }
            set {
                this.summaryBaselineFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineFinishDateSpecified {
            get {
                return this.summaryBaselineFinishDateFieldSpecified;
            }
            set {
                this.summaryBaselineFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SummaryBaselineInProgressActivityCount {
            get {
                return this.summaryBaselineInProgressActivityCountField;
            }
            set {
                this.summaryBaselineInProgressActivityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineInProgressActivityCountSpecified {
            get {
                return this.summaryBaselineInProgressActivityCountFieldSpecified;
            }
            set {
                this.summaryBaselineInProgressActivityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineLaborCost {
            get {
                return this.summaryBaselineLaborCostField;
            }
            set {
                this.summaryBaselineLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineLaborCostSpecified {
            get {
                return this.summaryBaselineLaborCostFieldSpecified;
            }
            set {
                this.summaryBaselineLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineLaborUnits {
            get {
                return this.summaryBaselineLaborUnitsField;
            }
            set {
                this.summaryBaselineLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineLaborUnitsSpecified {
            get {
                return this.summaryBaselineLaborUnitsFieldSpecified;
            }
            set {
                this.summaryBaselineLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineMaterialCost {
            get {
                return this.summaryBaselineMaterialCostField;
            }
            set {
                this.summaryBaselineMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineMaterialCostSpecified {
            get {
                return this.summaryBaselineMaterialCostFieldSpecified;
            }
            set {
                this.summaryBaselineMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineNonLaborCost {
            get {
                return this.summaryBaselineNonLaborCostField;
            }
            set {
                this.summaryBaselineNonLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineNonLaborCostSpecified {
            get {
                return this.summaryBaselineNonLaborCostFieldSpecified;
            }
            set {
                this.summaryBaselineNonLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineNonLaborUnits {
            get {
                return this.summaryBaselineNonLaborUnitsField;
            }
            set {
                this.summaryBaselineNonLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineNonLaborUnitsSpecified {
            get {
                return this.summaryBaselineNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryBaselineNonLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SummaryBaselineNotStartedActivityCount {
            get {
                return this.summaryBaselineNotStartedActivityCountField;
            }
            set {
                this.summaryBaselineNotStartedActivityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineNotStartedActivityCountSpecified {
            get {
                return this.summaryBaselineNotStartedActivityCountFieldSpecified;
            }
            set {
                this.summaryBaselineNotStartedActivityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SummaryBaselineStartDate {
            get {
                return this.summaryBaselineStartDateField;
            }
            set {
                this.summaryBaselineStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineStartDateSpecified {
            get {
                return this.summaryBaselineStartDateFieldSpecified;
            }
            set {
                this.summaryBaselineStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBaselineTotalCost {
            get {
                return this.summaryBaselineTotalCostField;
            }
            set {
                this.summaryBaselineTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBaselineTotalCostSpecified {
            get {
                return this.summaryBaselineTotalCostFieldSpecified;
            }
            set {
                this.summaryBaselineTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBudgetAtCompletionByCost {
            get {
                return this.summaryBudgetAtCompletionByCostField;
            }
            set {
                this.summaryBudgetAtCompletionByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBudgetAtCompletionByCostSpecified {
            get {
                return this.summaryBudgetAtCompletionByCostFieldSpecified;
            }
            set {
                this.summaryBudgetAtCompletionByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryBudgetAtCompletionByLaborUnits {
            get {
                return this.summaryBudgetAtCompletionByLaborUnitsField;
            }
            set {
                this.summaryBudgetAtCompletionByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryBudgetAtCompletionByLaborUnitsSpecified {
            get {
                return this.summaryBudgetAtCompletionByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryBudgetAtCompletionByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SummaryCompletedActivityCount {
            get {
                return this.summaryCompletedActivityCountField;
            }
            set {
                this.summaryCompletedActivityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCompletedActivityCountSpecified {
            get {
                return this.summaryCompletedActivityCountFieldSpecified;
            }
            set {
                this.summaryCompletedActivityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostPercentComplete {
            get {
                return this.summaryCostPercentCompleteField;
            }
            set {
                this.summaryCostPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPercentCompleteSpecified {
            get {
                return this.summaryCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryCostPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostPercentOfPlanned {
            get {
                return this.summaryCostPercentOfPlannedField;
            }
            set {
                this.summaryCostPercentOfPlannedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPercentOfPlannedSpecified {
            get {
                return this.summaryCostPercentOfPlannedFieldSpecified;
            }
            set {
                this.summaryCostPercentOfPlannedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostPerformanceIndexByCost {
            get {
                return this.summaryCostPerformanceIndexByCostField;
            }
            set {
                this.summaryCostPerformanceIndexByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPerformanceIndexByCostSpecified {
            get {
                return this.summaryCostPerformanceIndexByCostFieldSpecified;
            }
            set {
                this.summaryCostPerformanceIndexByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostPerformanceIndexByLaborUnits {
            get {
                return this.summaryCostPerformanceIndexByLaborUnitsField;
            }
            set {
                this.summaryCostPerformanceIndexByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostPerformanceIndexByLaborUnitsSpecified {
            get {
                return this.summaryCostPerformanceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryCostPerformanceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostVarianceByCost {
            get {
                return this.summaryCostVarianceByCostField;
            }
            set {
                this.summaryCostVarianceByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceByCostSpecified {
            get {
                return this.summaryCostVarianceByCostFieldSpecified;
            }
            set {
                this.summaryCostVarianceByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostVarianceByLaborUnits {
            get {
                return this.summaryCostVarianceByLaborUnitsField;
            }
            set {
                this.summaryCostVarianceByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceByLaborUnitsSpecified {
            get {
                return this.summaryCostVarianceByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryCostVarianceByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostVarianceIndex {
            get {
                return this.summaryCostVarianceIndexField;
            }
            set {
                this.summaryCostVarianceIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceIndexSpecified {
            get {
                return this.summaryCostVarianceIndexFieldSpecified;
            }
            set {
                this.summaryCostVarianceIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostVarianceIndexByCost {
            get {
                return this.summaryCostVarianceIndexByCostField;
            }
            set {
                this.summaryCostVarianceIndexByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceIndexByCostSpecified {
            get {
                return this.summaryCostVarianceIndexByCostFieldSpecified;
            }
            set {
                this.summaryCostVarianceIndexByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryCostVarianceIndexByLaborUnits {
            get {
                return this.summaryCostVarianceIndexByLaborUnitsField;
            }
            set {
                this.summaryCostVarianceIndexByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryCostVarianceIndexByLaborUnitsSpecified {
            get {
                return this.summaryCostVarianceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryCostVarianceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryDurationPercentComplete {
            get {
                return this.summaryDurationPercentCompleteField;
            }
            set {
                this.summaryDurationPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryDurationPercentCompleteSpecified {
            get {
                return this.summaryDurationPercentCompleteFieldSpecified;
            }
            set {
                this.summaryDurationPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryDurationPercentOfPlanned {
            get {
                return this.summaryDurationPercentOfPlannedField;
            }
            set {
                this.summaryDurationPercentOfPlannedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryDurationPercentOfPlannedSpecified {
            get {
                return this.summaryDurationPercentOfPlannedFieldSpecified;
            }
            set {
                this.summaryDurationPercentOfPlannedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryDurationVariance {
            get {
                return this.summaryDurationVarianceField;
            }
            set {
                this.summaryDurationVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryDurationVarianceSpecified {
            get {
                return this.summaryDurationVarianceFieldSpecified;
            }
            set {
                this.summaryDurationVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEarnedValueByCost {
            get {
                return this.summaryEarnedValueByCostField;
            }
            set {
                this.summaryEarnedValueByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEarnedValueByCostSpecified {
            get {
                return this.summaryEarnedValueByCostFieldSpecified;
            }
            set {
                this.summaryEarnedValueByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEarnedValueByLaborUnits {
            get {
                return this.summaryEarnedValueByLaborUnitsField;
            }
            set {
                this.summaryEarnedValueByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEarnedValueByLaborUnitsSpecified {
            get {
                return this.summaryEarnedValueByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEarnedValueByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEstimateAtCompletionByCost {
            get {
                return this.summaryEstimateAtCompletionByCostField;
            }
            set {
                this.summaryEstimateAtCompletionByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionByCostSpecified {
            get {
                return this.summaryEstimateAtCompletionByCostFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEstimateAtCompletionByLaborUnits {
            get {
                return this.summaryEstimateAtCompletionByLaborUnitsField;
            }
            set {
                this.summaryEstimateAtCompletionByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionByLaborUnitsSpecified {
            get {
                return this.summaryEstimateAtCompletionByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEstimateAtCompletionHighPercentByLaborUnits {
            get {
                return this.summaryEstimateAtCompletionHighPercentByLaborUnitsField;
            }
            set {
                this.summaryEstimateAtCompletionHighPercentByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionHighPercentByLaborUnitsSpecified {
            get {
                return this.summaryEstimateAtCompletionHighPercentByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionHighPercentByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEstimateAtCompletionLowPercentByLaborUnits {
            get {
                return this.summaryEstimateAtCompletionLowPercentByLaborUnitsField;
            }
            set {
                this.summaryEstimateAtCompletionLowPercentByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateAtCompletionLowPercentByLaborUnitsSpecified {
            get {
                return this.summaryEstimateAtCompletionLowPercentByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateAtCompletionLowPercentByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEstimateToCompleteByCost {
            get {
                return this.summaryEstimateToCompleteByCostField;
            }
            set {
                this.summaryEstimateToCompleteByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateToCompleteByCostSpecified {
            get {
                return this.summaryEstimateToCompleteByCostFieldSpecified;
            }
            set {
                this.summaryEstimateToCompleteByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryEstimateToCompleteByLaborUnits {
            get {
                return this.summaryEstimateToCompleteByLaborUnitsField;
            }
            set {
                this.summaryEstimateToCompleteByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryEstimateToCompleteByLaborUnitsSpecified {
            get {
                return this.summaryEstimateToCompleteByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryEstimateToCompleteByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryExpenseCostPercentComplete {
            get {
                return this.summaryExpenseCostPercentCompleteField;
            }
            set {
                this.summaryExpenseCostPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryExpenseCostPercentCompleteSpecified {
            get {
                return this.summaryExpenseCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryExpenseCostPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryExpenseCostVariance {
            get {
                return this.summaryExpenseCostVarianceField;
            }
            set {
                this.summaryExpenseCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryExpenseCostVarianceSpecified {
            get {
                return this.summaryExpenseCostVarianceFieldSpecified;
            }
            set {
                this.summaryExpenseCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryFinishDateVariance {
            get {
                return this.summaryFinishDateVarianceField;
            }
            set {
                this.summaryFinishDateVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryFinishDateVarianceSpecified {
            get {
                return this.summaryFinishDateVarianceFieldSpecified;
            }
            set {
                this.summaryFinishDateVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SummaryInProgressActivityCount {
            get {
                return this.summaryInProgressActivityCountField;
            }
            set {
                this.summaryInProgressActivityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryInProgressActivityCountSpecified {
            get {
                return this.summaryInProgressActivityCountFieldSpecified;
            }
            set {
                this.summaryInProgressActivityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryLaborCostPercentComplete {
            get {
                return this.summaryLaborCostPercentCompleteField;
            }
            set {
                this.summaryLaborCostPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborCostPercentCompleteSpecified {
            get {
                return this.summaryLaborCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryLaborCostPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryLaborCostVariance {
            get {
                return this.summaryLaborCostVarianceField;
            }
            set {
                this.summaryLaborCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborCostVarianceSpecified {
            get {
                return this.summaryLaborCostVarianceFieldSpecified;
            }
            set {
                this.summaryLaborCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryLaborUnitsPercentComplete {
            get {
                return this.summaryLaborUnitsPercentCompleteField;
            }
            set {
                this.summaryLaborUnitsPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborUnitsPercentCompleteSpecified {
            get {
                return this.summaryLaborUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.summaryLaborUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryLaborUnitsVariance {
            get {
                return this.summaryLaborUnitsVarianceField;
            }
            set {
                this.summaryLaborUnitsVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryLaborUnitsVarianceSpecified {
            get {
                return this.summaryLaborUnitsVarianceFieldSpecified;
            }
            set {
                this.summaryLaborUnitsVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryMaterialCostPercentComplete {
            get {
                return this.summaryMaterialCostPercentCompleteField;
            }
            set {
                this.summaryMaterialCostPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryMaterialCostPercentCompleteSpecified {
            get {
                return this.summaryMaterialCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryMaterialCostPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryMaterialCostVariance {
            get {
                return this.summaryMaterialCostVarianceField;
            }
            set {
                this.summaryMaterialCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryMaterialCostVarianceSpecified {
            get {
                return this.summaryMaterialCostVarianceFieldSpecified;
            }
            set {
                this.summaryMaterialCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryNonLaborCostPercentComplete {
            get {
                return this.summaryNonLaborCostPercentCompleteField;
            }
            set {
                this.summaryNonLaborCostPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborCostPercentCompleteSpecified {
            get {
                return this.summaryNonLaborCostPercentCompleteFieldSpecified;
            }
            set {
                this.summaryNonLaborCostPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryNonLaborCostVariance {
            get {
                return this.summaryNonLaborCostVarianceField;
            }
            set {
                this.summaryNonLaborCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborCostVarianceSpecified {
            get {
                return this.summaryNonLaborCostVarianceFieldSpecified;
            }
            set {
                this.summaryNonLaborCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryNonLaborUnitsPercentComplete {
            get {
                return this.summaryNonLaborUnitsPercentCompleteField;
            }
            set {
                this.summaryNonLaborUnitsPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborUnitsPercentCompleteSpecified {
            get {
                return this.summaryNonLaborUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.summaryNonLaborUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryNonLaborUnitsVariance {
            get {
                return this.summaryNonLaborUnitsVarianceField;
            }
            set {
                this.summaryNonLaborUnitsVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNonLaborUnitsVarianceSpecified {
            get {
                return this.summaryNonLaborUnitsVarianceFieldSpecified;
            }
            set {
                this.summaryNonLaborUnitsVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SummaryNotStartedActivityCount {
            get {
                return this.summaryNotStartedActivityCountField;
            }
            set {
                this.summaryNotStartedActivityCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryNotStartedActivityCountSpecified {
            get {
                return this.summaryNotStartedActivityCountFieldSpecified;
            }
            set {
                this.summaryNotStartedActivityCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryPerformancePercentCompleteByCost {
            get {
                return this.summaryPerformancePercentCompleteByCostField;
            }
            set {
                this.summaryPerformancePercentCompleteByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPerformancePercentCompleteByCostSpecified {
            get {
                return this.summaryPerformancePercentCompleteByCostFieldSpecified;
            }
            set {
                this.summaryPerformancePercentCompleteByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryPerformancePercentCompleteByLaborUnits {
            get {
                return this.summaryPerformancePercentCompleteByLaborUnitsField;
            }
            set {
                this.summaryPerformancePercentCompleteByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPerformancePercentCompleteByLaborUnitsSpecified {
            get {
                return this.summaryPerformancePercentCompleteByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryPerformancePercentCompleteByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryPlannedValueByCost {
            get {
                return this.summaryPlannedValueByCostField;
            }
            set {
                this.summaryPlannedValueByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedValueByCostSpecified {
            get {
                return this.summaryPlannedValueByCostFieldSpecified;
            }
            set {
                this.summaryPlannedValueByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryPlannedValueByLaborUnits {
            get {
                return this.summaryPlannedValueByLaborUnitsField;
            }
            set {
                this.summaryPlannedValueByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryPlannedValueByLaborUnitsSpecified {
            get {
                return this.summaryPlannedValueByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryPlannedValueByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SummaryProgressFinishDate {
            get {
                return this.summaryProgressFinishDateField;
            }
            set {
                this.summaryProgressFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryProgressFinishDateSpecified {
            get {
                return this.summaryProgressFinishDateFieldSpecified;
            }
            set {
                this.summaryProgressFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingDuration {
            get {
                return this.summaryRemainingDurationField;
            }
            set {
                this.summaryRemainingDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingDurationSpecified {
            get {
                return this.summaryRemainingDurationFieldSpecified;
            }
            set {
                this.summaryRemainingDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingExpenseCost {
            get {
                return this.summaryRemainingExpenseCostField;
            }
            set {
                this.summaryRemainingExpenseCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingExpenseCostSpecified {
            get {
                return this.summaryRemainingExpenseCostFieldSpecified;
            }
            set {
                this.summaryRemainingExpenseCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SummaryRemainingFinishDate {
            get {
                return this.summaryRemainingFinishDateField;
            }
            set {
                this.summaryRemainingFinishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingFinishDateSpecified {
            get {
                return this.summaryRemainingFinishDateFieldSpecified;
            }
            set {
                this.summaryRemainingFinishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingLaborCost {
            get {
                return this.summaryRemainingLaborCostField;
            }
            set {
                this.summaryRemainingLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingLaborCostSpecified {
            get {
                return this.summaryRemainingLaborCostFieldSpecified;
            }
            set {
                this.summaryRemainingLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingLaborUnits {
            get {
                return this.summaryRemainingLaborUnitsField;
            }
            set {
                this.summaryRemainingLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingLaborUnitsSpecified {
            get {
                return this.summaryRemainingLaborUnitsFieldSpecified;
            }
            set {
                this.summaryRemainingLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingMaterialCost {
            get {
                return this.summaryRemainingMaterialCostField;
            }
            set {
                this.summaryRemainingMaterialCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingMaterialCostSpecified {
            get {
                return this.summaryRemainingMaterialCostFieldSpecified;
            }
            set {
                this.summaryRemainingMaterialCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingNonLaborCost {
            get {
                return this.summaryRemainingNonLaborCostField;
            }
            set {
                this.summaryRemainingNonLaborCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingNonLaborCostSpecified {
            get {
                return this.summaryRemainingNonLaborCostFieldSpecified;
            }
            set {
                this.summaryRemainingNonLaborCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingNonLaborUnits {
            get {
                return this.summaryRemainingNonLaborUnitsField;
            }
            set {
                this.summaryRemainingNonLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingNonLaborUnitsSpecified {
            get {
                return this.summaryRemainingNonLaborUnitsFieldSpecified;
            }
            set {
                this.summaryRemainingNonLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SummaryRemainingStartDate {
            get {
                return this.summaryRemainingStartDateField;
            }
            set {
                this.summaryRemainingStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingStartDateSpecified {
            get {
                return this.summaryRemainingStartDateFieldSpecified;
            }
            set {
                this.summaryRemainingStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryRemainingTotalCost {
            get {
                return this.summaryRemainingTotalCostField;
            }
            set {
                this.summaryRemainingTotalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryRemainingTotalCostSpecified {
            get {
                return this.summaryRemainingTotalCostFieldSpecified;
            }
            set {
                this.summaryRemainingTotalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummarySchedulePercentComplete {
            get {
                return this.summarySchedulePercentCompleteField;
            }
            set {
                this.summarySchedulePercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePercentCompleteSpecified {
            get {
                return this.summarySchedulePercentCompleteFieldSpecified;
            }
            set {
                this.summarySchedulePercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummarySchedulePercentCompleteByLaborUnits {
            get {
                return this.summarySchedulePercentCompleteByLaborUnitsField;
            }
            set {
                this.summarySchedulePercentCompleteByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePercentCompleteByLaborUnitsSpecified {
            get {
                return this.summarySchedulePercentCompleteByLaborUnitsFieldSpecified;
            }
            set {
                this.summarySchedulePercentCompleteByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummarySchedulePerformanceIndexByCost {
            get {
                return this.summarySchedulePerformanceIndexByCostField;
            }
            set {
                this.summarySchedulePerformanceIndexByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePerformanceIndexByCostSpecified {
            get {
                return this.summarySchedulePerformanceIndexByCostFieldSpecified;
            }
            set {
                this.summarySchedulePerformanceIndexByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummarySchedulePerformanceIndexByLaborUnits {
            get {
                return this.summarySchedulePerformanceIndexByLaborUnitsField;
            }
            set {
                this.summarySchedulePerformanceIndexByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarySchedulePerformanceIndexByLaborUnitsSpecified {
            get {
                return this.summarySchedulePerformanceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summarySchedulePerformanceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryScheduleVarianceByCost {
            get {
                return this.summaryScheduleVarianceByCostField;
            }
            set {
                this.summaryScheduleVarianceByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceByCostSpecified {
            get {
                return this.summaryScheduleVarianceByCostFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryScheduleVarianceByLaborUnits {
            get {
                return this.summaryScheduleVarianceByLaborUnitsField;
            }
            set {
                this.summaryScheduleVarianceByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceByLaborUnitsSpecified {
            get {
                return this.summaryScheduleVarianceByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryScheduleVarianceIndex {
            get {
                return this.summaryScheduleVarianceIndexField;
            }
            set {
                this.summaryScheduleVarianceIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceIndexSpecified {
            get {
                return this.summaryScheduleVarianceIndexFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryScheduleVarianceIndexByCost {
            get {
                return this.summaryScheduleVarianceIndexByCostField;
            }
            set {
                this.summaryScheduleVarianceIndexByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceIndexByCostSpecified {
            get {
                return this.summaryScheduleVarianceIndexByCostFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceIndexByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryScheduleVarianceIndexByLaborUnits {
            get {
                return this.summaryScheduleVarianceIndexByLaborUnitsField;
            }
            set {
                this.summaryScheduleVarianceIndexByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryScheduleVarianceIndexByLaborUnitsSpecified {
            get {
                return this.summaryScheduleVarianceIndexByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryScheduleVarianceIndexByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryStartDateVariance {
            get {
                return this.summaryStartDateVarianceField;
            }
            set {
                this.summaryStartDateVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryStartDateVarianceSpecified {
            get {
                return this.summaryStartDateVarianceFieldSpecified;
            }
            set {
                this.summaryStartDateVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryToCompletePerformanceIndexByCost {
            get {
                return this.summaryToCompletePerformanceIndexByCostField;
            }
            set {
                this.summaryToCompletePerformanceIndexByCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryToCompletePerformanceIndexByCostSpecified {
            get {
                return this.summaryToCompletePerformanceIndexByCostFieldSpecified;
            }
            set {
                this.summaryToCompletePerformanceIndexByCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryTotalCostVariance {
            get {
                return this.summaryTotalCostVarianceField;
            }
            set {
                this.summaryTotalCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryTotalCostVarianceSpecified {
            get {
                return this.summaryTotalCostVarianceFieldSpecified;
            }
            set {
                this.summaryTotalCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryTotalFloat {
            get {
                return this.summaryTotalFloatField;
            }
            set {
                this.summaryTotalFloatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryTotalFloatSpecified {
            get {
                return this.summaryTotalFloatFieldSpecified;
            }
            set {
                this.summaryTotalFloatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryUnitsPercentComplete {
            get {
                return this.summaryUnitsPercentCompleteField;
            }
            set {
                this.summaryUnitsPercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryUnitsPercentCompleteSpecified {
            get {
                return this.summaryUnitsPercentCompleteFieldSpecified;
            }
            set {
                this.summaryUnitsPercentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SummaryVarianceAtCompletionByLaborUnits {
            get {
                return this.summaryVarianceAtCompletionByLaborUnitsField;
            }
            set {
                this.summaryVarianceAtCompletionByLaborUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummaryVarianceAtCompletionByLaborUnitsSpecified {
            get {
                return this.summaryVarianceAtCompletionByLaborUnitsFieldSpecified;
            }
            set {
                this.summaryVarianceAtCompletionByLaborUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalBenefitPlan {
            get {
                return this.totalBenefitPlanField;
            }
            set {
                this.totalBenefitPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBenefitPlanSpecified {
            get {
                return this.totalBenefitPlanFieldSpecified;
            }
            set {
                this.totalBenefitPlanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalBenefitPlanTally {
            get {
                return this.totalBenefitPlanTallyField;
            }
            set {
                this.totalBenefitPlanTallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBenefitPlanTallySpecified {
            get {
                return this.totalBenefitPlanTallyFieldSpecified;
            }
            set {
                this.totalBenefitPlanTallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalSpendingPlan {
            get {
                return this.totalSpendingPlanField;
            }
            set {
                this.totalSpendingPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpendingPlanSpecified {
            get {
                return this.totalSpendingPlanFieldSpecified;
            }
            set {
                this.totalSpendingPlanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalSpendingPlanTally {
            get {
                return this.totalSpendingPlanTallyField;
            }
            set {
                this.totalSpendingPlanTallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpendingPlanTallySpecified {
            get {
                return this.totalSpendingPlanTallyFieldSpecified;
            }
            set {
                this.totalSpendingPlanTallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UnallocatedBudget {
            get {
                return this.unallocatedBudgetField;
            }
            set {
                this.unallocatedBudgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnallocatedBudgetSpecified {
            get {
                return this.unallocatedBudgetFieldSpecified;
            }
            set {
                this.unallocatedBudgetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UndistributedCurrentVariance {
            get {
                return this.undistributedCurrentVarianceField;
            }
            set {
                this.undistributedCurrentVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UndistributedCurrentVarianceSpecified {
            get {
                return this.undistributedCurrentVarianceFieldSpecified;
            }
            set {
                this.undistributedCurrentVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSCategoryObjectId {
            get {
                return this.wBSCategoryObjectIdField;
            }
            set {
                this.wBSCategoryObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSCategoryObjectIdSpecified {
            get {
                return this.wBSCategoryObjectIdFieldSpecified;
            }
            set {
                this.wBSCategoryObjectIdFieldSpecified = value;
            }
        }
    }
}
