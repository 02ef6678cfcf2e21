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
    public class UpdateProject {
        
        private ProjectType projectField;
        
        private WBSType[] wBSField;
        
        private ActivityType[] activityField;
        
        private ActivityExpenseType[] activityExpenseField;
        
        private ResourceAssignmentType[] resourceAssignmentField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Activity")]
        public ActivityType[] Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivityExpense")]
        public ActivityExpenseType[] ActivityExpense {
            get {
                return this.activityExpenseField;
            }
            set {
                this.activityExpenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceAssignment")]
        public ResourceAssignmentType[] ResourceAssignment {
            get {
                return this.resourceAssignmentField;
            }
            set {
                this.resourceAssignmentField = value;
            }
        }
    }
}
