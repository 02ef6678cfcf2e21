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
    public partial class ReadEPSSpreadResponseEPSSpread {
        
        private int ePSObjectIdField;
        
        private ResourceAssignmentSpreadPeriod[] periodField;
        
        /// <remarks/>
        public int EPSObjectId {
            get {
                return this.ePSObjectIdField;
            }
            set {
                this.ePSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public ResourceAssignmentSpreadPeriod[] Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
}
