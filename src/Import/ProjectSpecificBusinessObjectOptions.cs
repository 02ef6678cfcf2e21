namespace Drarotro.Ws.P6.Import {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")]
    public class ProjectSpecificBusinessObjectOptions {
        
        private DeleteUnreferencedType activityField;
        
        private BusinessObjectType activityCodeField;
        
        private BusinessObjectType activityCodeTypeField;
        
        private BusinessObjectType activityExpenseField;
        
        private BusinessObjectType activityNoteField;
        
        private BusinessObjectType activityPeriodActualField;
        
        private BusinessObjectType activityStepField;
        
        private BusinessObjectType calendarField;
        
        private BusinessObjectType projectBudgetChangeLogField;
        
        private BusinessObjectType projectEstimateField;
        
        private BusinessObjectType projectFundingField;
        
        private BusinessObjectType projectIssueField;
        
        private BusinessObjectType projectNoteField;
        
        private BusinessObjectType projectResourceField;
        
        private BusinessObjectType projectResourceQuantityField;
        
        private DeleteUnreferencedType projectRiskField;
        
        private BusinessObjectType projectSpendingPlanField;
        
        private DeleteUnreferencedType projectThresholdField;
        
        private DeleteUnreferencedType relationshipField;
        
        private DeleteUnreferencedType resourceAssignmentField;
        
        private BusinessObjectType resourceAssignmentPeriodActualField;
        
        private BusinessObjectType wBSField;
        
        private BusinessObjectType wBSMilestoneField;
        
        /// <remarks/>
        public DeleteUnreferencedType Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityCodeType {
            get {
                return this.activityCodeTypeField;
            }
            set {
                this.activityCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityExpense {
            get {
                return this.activityExpenseField;
            }
            set {
                this.activityExpenseField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityNote {
            get {
                return this.activityNoteField;
            }
            set {
                this.activityNoteField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityPeriodActual {
            get {
                return this.activityPeriodActualField;
            }
            set {
                this.activityPeriodActualField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityStep {
            get {
                return this.activityStepField;
            }
            set {
                this.activityStepField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectBudgetChangeLog {
            get {
                return this.projectBudgetChangeLogField;
            }
            set {
                this.projectBudgetChangeLogField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectEstimate {
            get {
                return this.projectEstimateField;
            }
            set {
                this.projectEstimateField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectFunding {
            get {
                return this.projectFundingField;
            }
            set {
                this.projectFundingField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectIssue {
            get {
                return this.projectIssueField;
            }
            set {
                this.projectIssueField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectNote {
            get {
                return this.projectNoteField;
            }
            set {
                this.projectNoteField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectResource {
            get {
                return this.projectResourceField;
            }
            set {
                this.projectResourceField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectResourceQuantity {
            get {
                return this.projectResourceQuantityField;
            }
            set {
                this.projectResourceQuantityField = value;
            }
        }
        
        /// <remarks/>
        public DeleteUnreferencedType ProjectRisk {
            get {
                return this.projectRiskField;
            }
            set {
                this.projectRiskField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectSpendingPlan {
            get {
                return this.projectSpendingPlanField;
            }
            set {
                this.projectSpendingPlanField = value;
            }
        }
        
        /// <remarks/>
        public DeleteUnreferencedType ProjectThreshold {
            get {
                return this.projectThresholdField;
            }
            set {
                this.projectThresholdField = value;
            }
        }
        
        /// <remarks/>
        public DeleteUnreferencedType Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
        
        /// <remarks/>
        public DeleteUnreferencedType ResourceAssignment {
            get {
                return this.resourceAssignmentField;
            }
            set {
                this.resourceAssignmentField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ResourceAssignmentPeriodActual {
            get {
                return this.resourceAssignmentPeriodActualField;
            }
            set {
                this.resourceAssignmentPeriodActualField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType WBS {
            get {
                return this.wBSField;
            }
            set {
                this.wBSField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType WBSMilestone {
            get {
                return this.wBSMilestoneField;
            }
            set {
                this.wBSMilestoneField = value;
            }
        }
    }
}
