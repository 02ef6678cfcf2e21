using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Activity {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public partial class CopyActivity {
        
        private int activityObjectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private int wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        /// <remarks/>
        public int ActivityObjectId {
            get {
                return this.activityObjectIdField;
            }
            set {
                this.activityObjectIdField = value;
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
        
        /// <remarks/>
        public int WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        /// <remarks/>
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
