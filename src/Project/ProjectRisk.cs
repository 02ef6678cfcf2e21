namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public class ProjectRisk {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.DateTime dateIdentifiedField;
        
        private bool dateIdentifiedFieldSpecified;
        
        private string descriptionField;
        
        private System.Nullable<double> exposureExpensesField;
        
        private bool exposureExpensesFieldSpecified;
        
        private System.Nullable<double> exposureLaborUnitsField;
        
        private bool exposureLaborUnitsFieldSpecified;
        
        private System.Nullable<double> exposureMaterialUnitsField;
        
        private bool exposureMaterialUnitsFieldSpecified;
        
        private System.Nullable<double> exposureNonLaborUnitsField;
        
        private bool exposureNonLaborUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> impactDateField;
        
        private bool impactDateFieldSpecified;
        
        private System.Nullable<double> impactExpensesField;
        
        private bool impactExpensesFieldSpecified;
        
        private System.Nullable<double> impactLaborUnitsField;
        
        private bool impactLaborUnitsFieldSpecified;
        
        private System.Nullable<double> impactMaterialUnitsField;
        
        private bool impactMaterialUnitsFieldSpecified;
        
        private System.Nullable<double> impactNonLaborUnitsField;
        
        private bool impactNonLaborUnitsFieldSpecified;
        
        private System.Nullable<int> impactProbabilityField;
        
        private bool impactProbabilityFieldSpecified;
        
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
        
        private ProjectRiskPriority priorityField;
        
        private bool priorityFieldSpecified;
        
        private string projectIdField;
        
        private string projectNameField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private System.Nullable<int> resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private string riskControlPlanField;
        
        private System.Nullable<int> riskTypeObjectIdField;
        
        private bool riskTypeObjectIdFieldSpecified;
        
        private ProjectRiskStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string typeField;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate
        {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified
        {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public string CreateUser
        {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        public System.DateTime DateIdentified
        {
            get {
                return this.dateIdentifiedField;
            }
            set {
                this.dateIdentifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateIdentifiedSpecified
        {
            get {
                return this.dateIdentifiedFieldSpecified;
            }
            set {
                this.dateIdentifiedFieldSpecified = value;
            }
        }
        
        public string Description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExposureExpenses
        {
            get {
                return this.exposureExpensesField;
            }
            set {
                this.exposureExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureExpensesSpecified
        {
            get {
                return this.exposureExpensesFieldSpecified;
            }
            set {
                this.exposureExpensesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExposureLaborUnits
        {
            get {
                return this.exposureLaborUnitsField;
            }
            set {
                this.exposureLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureLaborUnitsSpecified
        {
            get {
                return this.exposureLaborUnitsFieldSpecified;
            }
            set {
                this.exposureLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExposureMaterialUnits
        {
            get {
                return this.exposureMaterialUnitsField;
            }
            set {
                this.exposureMaterialUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureMaterialUnitsSpecified
        {
            get {
                return this.exposureMaterialUnitsFieldSpecified;
            }
            set {
                this.exposureMaterialUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExposureNonLaborUnits
        {
            get {
                return this.exposureNonLaborUnitsField;
            }
            set {
                this.exposureNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureNonLaborUnitsSpecified
        {
            get {
                return this.exposureNonLaborUnitsFieldSpecified;
            }
            set {
                this.exposureNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ImpactDate
        {
            get {
                return this.impactDateField;
            }
            set {
                this.impactDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactDateSpecified
        {
            get {
                return this.impactDateFieldSpecified;
            }
            set {
                this.impactDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ImpactExpenses
        {
            get {
                return this.impactExpensesField;
            }
            set {
                this.impactExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactExpensesSpecified
        {
            get {
                return this.impactExpensesFieldSpecified;
            }
            set {
                this.impactExpensesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ImpactLaborUnits
        {
            get {
                return this.impactLaborUnitsField;
            }
            set {
                this.impactLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactLaborUnitsSpecified
        {
            get {
                return this.impactLaborUnitsFieldSpecified;
            }
            set {
                this.impactLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ImpactMaterialUnits
        {
            get {
                return this.impactMaterialUnitsField;
            }
            set {
                this.impactMaterialUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactMaterialUnitsSpecified
        {
            get {
                return this.impactMaterialUnitsFieldSpecified;
            }
            set {
                this.impactMaterialUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ImpactNonLaborUnits
        {
            get {
                return this.impactNonLaborUnitsField;
            }
            set {
                this.impactNonLaborUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactNonLaborUnitsSpecified
        {
            get {
                return this.impactNonLaborUnitsFieldSpecified;
            }
            set {
                this.impactNonLaborUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ImpactProbability
        {
            get {
                return this.impactProbabilityField;
            }
            set {
                this.impactProbabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpactProbabilitySpecified
        {
            get {
                return this.impactProbabilityFieldSpecified;
            }
            set {
                this.impactProbabilityFieldSpecified = value;
            }
        }
        
        public bool IsBaseline
        {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified
        {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate
        {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified
        {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        public string LastUpdateUser
        {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        public string Name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string OBSName
        {
            get {
                return this.oBSNameField;
            }
            set {
                this.oBSNameField = value;
            }
        }
        
        public int OBSObjectId
        {
            get {
                return this.oBSObjectIdField;
            }
            set {
                this.oBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OBSObjectIdSpecified
        {
            get {
                return this.oBSObjectIdFieldSpecified;
            }
            set {
                this.oBSObjectIdFieldSpecified = value;
            }
        }
        
        public int ObjectId
        {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified
        {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        public ProjectRiskPriority Priority
        {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified
        {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        public string ProjectId
        {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public string ProjectName
        {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public int ProjectObjectId
        {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified
        {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        public string ResourceId
        {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        public string ResourceName
        {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceObjectId
        {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified
        {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        public string RiskControlPlan
        {
            get {
                return this.riskControlPlanField;
            }
            set {
                this.riskControlPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RiskTypeObjectId
        {
            get {
                return this.riskTypeObjectIdField;
            }
            set {
                this.riskTypeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskTypeObjectIdSpecified
        {
            get {
                return this.riskTypeObjectIdFieldSpecified;
            }
            set {
                this.riskTypeObjectIdFieldSpecified = value;
            }
        }
        
        public ProjectRiskStatus Status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public string Type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string WBSCode
        {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        public string WBSName
        {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId
        {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSObjectIdSpecified
        {
            get {
                return this.wBSObjectIdFieldSpecified;
            }
            set {
                this.wBSObjectIdFieldSpecified = value;
            }
        }
    }
}
