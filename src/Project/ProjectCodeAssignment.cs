using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Project {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ProjectCodeAssignment {
        
        private int projectCodeObjectIdField;
        
        private bool projectCodeObjectIdFieldSpecified;
        
        private int projectCodeTypeObjectIdField;
        
        private bool projectCodeTypeObjectIdFieldSpecified;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        /// <remarks/>
        public int ProjectCodeObjectId {
            get {
                return this.projectCodeObjectIdField;
            }
            set {
                this.projectCodeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectCodeObjectIdSpecified {
            get {
                return this.projectCodeObjectIdFieldSpecified;
            }
            set {
                this.projectCodeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProjectCodeTypeObjectId {
            get {
                return this.projectCodeTypeObjectIdField;
            }
            set {
                this.projectCodeTypeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectCodeTypeObjectIdSpecified {
            get {
                return this.projectCodeTypeObjectIdFieldSpecified;
            }
            set {
                this.projectCodeTypeObjectIdFieldSpecified = value;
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
    }
}
