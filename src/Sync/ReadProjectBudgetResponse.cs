namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class ReadProjectBudgetResponse {
        
        private ProjectType projectField;
        
        private WBSType[] wBSField;
        
        private ResourceSummaryType[] resourceSummaryField;
        
        private RoleSummaryType[] roleSummaryField;
        
        private ExpenseSummaryType[] expenseSummaryField;
        
        public ProjectType Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WBS")]
        public WBSType[] WBS {
            get {
                return this.wBSField;
            }
            set {
                this.wBSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceSummary")]
        public ResourceSummaryType[] ResourceSummary {
            get {
                return this.resourceSummaryField;
            }
            set {
                this.resourceSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoleSummary")]
        public RoleSummaryType[] RoleSummary {
            get {
                return this.roleSummaryField;
            }
            set {
                this.roleSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExpenseSummary")]
        public ExpenseSummaryType[] ExpenseSummary {
            get {
                return this.expenseSummaryField;
            }
            set {
                this.expenseSummaryField = value;
            }
        }
    }
}
