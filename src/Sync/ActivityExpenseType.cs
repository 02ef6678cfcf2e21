namespace Drarotro.Ws.P6.Sync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class ActivityExpenseType {
        
        private ActivityExpenseTypeAccrualType accrualTypeField;
        
        private bool accrualTypeFieldSpecified;
        
        private string activityIdField;
        
        private string activityNameField;
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private System.Nullable<double> actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private System.Nullable<double> actualUnitsField;
        
        private bool actualUnitsFieldSpecified;
        
        private System.Nullable<double> atCompletionCostField;
        
        private bool atCompletionCostFieldSpecified;
        
        private System.Nullable<double> atCompletionUnitsField;
        
        private bool atCompletionUnitsFieldSpecified;
        
        private bool autoComputeActualsField;
        
        private bool autoComputeActualsFieldSpecified;
        
        private string costAccountIdField;
        
        private string costAccountNameField;
        
        private System.Nullable<int> costAccountObjectIdField;
        
        private bool costAccountObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string documentNumberField;
        
        private string expenseCategoryNameField;
        
        private System.Nullable<int> expenseCategoryObjectIdField;
        
        private bool expenseCategoryObjectIdFieldSpecified;
        
        private string expenseDescriptionField;
        
        private string expenseItemField;
        
        private System.Nullable<double> expensePercentCompleteField;
        
        private bool expensePercentCompleteFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<bool> overBudgetField;
        
        private bool overBudgetFieldSpecified;
        
        private System.Nullable<double> plannedCostField;
        
        private bool plannedCostFieldSpecified;
        
        private double plannedUnitsField;
        
        private bool plannedUnitsFieldSpecified;
        
        private double pricePerUnitField;
        
        private bool pricePerUnitFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<double> remainingCostField;
        
        private bool remainingCostFieldSpecified;
        
        private double remainingUnitsField;
        
        private bool remainingUnitsFieldSpecified;
        
        private string unitOfMeasureField;
        
        private string vendorField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        private UDFAssignmentType[] uDFField;
        
        private ActionType actionField;
        
        private bool actionFieldSpecified;
        
        /// <remarks/>
        public ActivityExpenseTypeAccrualType AccrualType {
            get {
                return this.accrualTypeField;
            }
            set {
                this.accrualTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccrualTypeSpecified {
            get {
                return this.accrualTypeFieldSpecified;
            }
            set {
                this.accrualTypeFieldSpecified = value;
            }
        }
        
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
        public int ActivityObjectId {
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
        public System.Nullable<double> ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualUnits {
            get {
                return this.actualUnitsField;
            }
            set {
                this.actualUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualUnitsSpecified {
            get {
                return this.actualUnitsFieldSpecified;
            }
            set {
                this.actualUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionCost {
            get {
                return this.atCompletionCostField;
            }
            set {
                this.atCompletionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionCostSpecified {
            get {
                return this.atCompletionCostFieldSpecified;
            }
            set {
                this.atCompletionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AtCompletionUnits {
            get {
                return this.atCompletionUnitsField;
            }
            set {
                this.atCompletionUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionUnitsSpecified {
            get {
                return this.atCompletionUnitsFieldSpecified;
            }
            set {
                this.atCompletionUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AutoComputeActuals {
            get {
                return this.autoComputeActualsField;
            }
            set {
                this.autoComputeActualsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoComputeActualsSpecified {
            get {
                return this.autoComputeActualsFieldSpecified;
            }
            set {
                this.autoComputeActualsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CostAccountId {
            get {
                return this.costAccountIdField;
            }
            set {
                this.costAccountIdField = value;
            }
        }
        
        /// <remarks/>
        public string CostAccountName {
            get {
                return this.costAccountNameField;
            }
            set {
                this.costAccountNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CostAccountObjectId {
            get {
                return this.costAccountObjectIdField;
            }
            set {
                this.costAccountObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostAccountObjectIdSpecified {
            get {
                return this.costAccountObjectIdFieldSpecified;
            }
            set {
                this.costAccountObjectIdFieldSpecified = value;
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
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ExpenseCategoryName {
            get {
                return this.expenseCategoryNameField;
            }
            set {
                this.expenseCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ExpenseCategoryObjectId {
            get {
                return this.expenseCategoryObjectIdField;
            }
            set {
                this.expenseCategoryObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpenseCategoryObjectIdSpecified {
            get {
                return this.expenseCategoryObjectIdFieldSpecified;
            }
            set {
                this.expenseCategoryObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ExpenseDescription {
            get {
                return this.expenseDescriptionField;
            }
            set {
                this.expenseDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ExpenseItem {
            get {
                return this.expenseItemField;
            }
            set {
                this.expenseItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExpensePercentComplete {
            get {
                return this.expensePercentCompleteField;
            }
            set {
                this.expensePercentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpensePercentCompleteSpecified {
            get {
                return this.expensePercentCompleteFieldSpecified;
            }
            set {
                this.expensePercentCompleteFieldSpecified = value;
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
        public System.Nullable<bool> OverBudget {
            get {
                return this.overBudgetField;
            }
            set {
                this.overBudgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverBudgetSpecified {
            get {
                return this.overBudgetFieldSpecified;
            }
            set {
                this.overBudgetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PlannedCost {
            get {
                return this.plannedCostField;
            }
            set {
                this.plannedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedCostSpecified {
            get {
                return this.plannedCostFieldSpecified;
            }
            set {
                this.plannedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedUnits {
            get {
                return this.plannedUnitsField;
            }
            set {
                this.plannedUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedUnitsSpecified {
            get {
                return this.plannedUnitsFieldSpecified;
            }
            set {
                this.plannedUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnitSpecified {
            get {
                return this.pricePerUnitFieldSpecified;
            }
            set {
                this.pricePerUnitFieldSpecified = value;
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
        public System.Nullable<double> RemainingCost {
            get {
                return this.remainingCostField;
            }
            set {
                this.remainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingCostSpecified {
            get {
                return this.remainingCostFieldSpecified;
            }
            set {
                this.remainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingUnits {
            get {
                return this.remainingUnitsField;
            }
            set {
                this.remainingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingUnitsSpecified {
            get {
                return this.remainingUnitsFieldSpecified;
            }
            set {
                this.remainingUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("UDF")]
        public UDFAssignmentType[] UDF {
            get {
                return this.uDFField;
            }
            set {
                this.uDFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActionType action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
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
