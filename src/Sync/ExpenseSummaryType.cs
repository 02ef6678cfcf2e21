namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class ExpenseSummaryType {
        
        private string expenseCategoryNameField;
        
        private System.Nullable<int> expenseCategoryObjectIdField;
        
        private double plannedCostField;
        
        private double plannedUnitsField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private int wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpenseCategoryName {
            get {
                return this.expenseCategoryNameField;
            }
            set {
                this.expenseCategoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ExpenseCategoryObjectId {
            get {
                return this.expenseCategoryObjectIdField;
            }
            set {
                this.expenseCategoryObjectIdField = value;
            }
        }
        
        public double PlannedCost {
            get {
                return this.plannedCostField;
            }
            set {
                this.plannedCostField = value;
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
        
        public int WBSObjectId {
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
}
