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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
    public partial class UpdateResourceAssignmentSpread {
        
        private SpreadPeriodType periodTypeField;
        
        private UpdateResourceAssignmentSpreadResourceAssignmentSpread[] resourceAssignmentSpreadField;
        
        /// <remarks/>
        public SpreadPeriodType PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceAssignmentSpread")]
        public UpdateResourceAssignmentSpreadResourceAssignmentSpread[] ResourceAssignmentSpread {
            get {
                return this.resourceAssignmentSpreadField;
            }
            set {
                this.resourceAssignmentSpreadField = value;
            }
        }
    }
}
