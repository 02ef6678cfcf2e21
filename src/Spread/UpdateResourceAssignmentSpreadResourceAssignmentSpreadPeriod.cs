namespace Drarotro.Ws.P6.Spread {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using Drarotro.Ws.P6.Spread;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
    public partial class UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod {
        
        private System.DateTime startDateField;
        
        private double plannedUnitsField;
        
        private bool plannedUnitsFieldSpecified;
        
        private double remainingUnitsField;

        private bool remainingUnitsFieldSpecified;
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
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
    }
}
