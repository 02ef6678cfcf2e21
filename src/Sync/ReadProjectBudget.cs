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
    public class ReadProjectBudget {
        
        private int projectObjectIdField;
        
        private ReadProjectBudgetProjectBudgetScope projectBudgetScopeField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        public ReadProjectBudgetProjectBudgetScope ProjectBudgetScope {
            get {
                return this.projectBudgetScopeField;
            }
            set {
                this.projectBudgetScopeField = value;
            }
        }
    }
}
