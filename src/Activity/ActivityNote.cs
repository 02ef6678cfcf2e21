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
    public partial class ActivityNote {
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private string noteField;
        
        private int notebookTopicObjectIdField;
        
        private bool notebookTopicObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityObjectIdSpecified {
            get {
                return this.activityObjectIdFieldSpecified;
            }
            set {
                this.activityObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public int NotebookTopicObjectId {
            get {
                return this.notebookTopicObjectIdField;
            }
            set {
                this.notebookTopicObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotebookTopicObjectIdSpecified {
            get {
                return this.notebookTopicObjectIdFieldSpecified;
            }
            set {
                this.notebookTopicObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
    }
}
