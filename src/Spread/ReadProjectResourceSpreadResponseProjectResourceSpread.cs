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
    public partial class ReadProjectResourceSpreadResponseProjectResourceSpread {
        
        private int projectObjectIdField;
        
        private int resourceObjectIdField;
        
        private ResourceAssignmentSpreadPeriod[] periodField;
        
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
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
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
