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
    public partial class Relationship {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isPredecessorBaselineField;
        
        private bool isPredecessorBaselineFieldSpecified;
        
        private bool isSuccessorBaselineField;
        
        private bool isSuccessorBaselineFieldSpecified;
        
        private System.Nullable<double> lagField;
        
        private bool lagFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string predecessorActivityIdField;
        
        private string predecessorActivityNameField;
        
        private int predecessorActivityObjectIdField;
        
        private bool predecessorActivityObjectIdFieldSpecified;
        
        private RelationshipPredecessorActivityType predecessorActivityTypeField;
        
        private bool predecessorActivityTypeFieldSpecified;
        
        private string predecessorProjectIdField;
        
        private int predecessorProjectObjectIdField;
        
        private bool predecessorProjectObjectIdFieldSpecified;
        
        private string successorActivityIdField;
        
        private string successorActivityNameField;
        
        private int successorActivityObjectIdField;
        
        private bool successorActivityObjectIdFieldSpecified;
        
        private RelationshipSuccessorActivityType successorActivityTypeField;
        
        private bool successorActivityTypeFieldSpecified;
        
        private string successorProjectIdField;
        
        private int successorProjectObjectIdField;
        
        private bool successorProjectObjectIdFieldSpecified;
        
        private RelationshipType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPredecessorBaseline {
            get {
                return this.isPredecessorBaselineField;
            }
            set {
                this.isPredecessorBaselineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPredecessorBaselineSpecified {
            get {
                return this.isPredecessorBaselineFieldSpecified;
            }
            set {
                this.isPredecessorBaselineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsSuccessorBaseline {
            get {
                return this.isSuccessorBaselineField;
            }
            set {
                this.isSuccessorBaselineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuccessorBaselineSpecified {
            get {
                return this.isSuccessorBaselineFieldSpecified;
            }
            set {
                this.isSuccessorBaselineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Lag {
            get {
                return this.lagField;
            }
            set {
                this.lagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagSpecified {
            get {
                return this.lagFieldSpecified;
            }
            set {
                this.lagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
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
        
        /// <remarks/>
        public string PredecessorActivityId {
            get {
                return this.predecessorActivityIdField;
            }
            set {
                this.predecessorActivityIdField = value;
            }
        }
        
        /// <remarks/>
        public string PredecessorActivityName {
            get {
                return this.predecessorActivityNameField;
            }
            set {
                this.predecessorActivityNameField = value;
            }
        }
        
        /// <remarks/>
        public int PredecessorActivityObjectId {
            get {
                return this.predecessorActivityObjectIdField;
            }
            set {
                this.predecessorActivityObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredecessorActivityObjectIdSpecified {
            get {
                return this.predecessorActivityObjectIdFieldSpecified;
            }
            set {
                this.predecessorActivityObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RelationshipPredecessorActivityType PredecessorActivityType {
            get {
                return this.predecessorActivityTypeField;
            }
            set {
                this.predecessorActivityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredecessorActivityTypeSpecified {
            get {
                return this.predecessorActivityTypeFieldSpecified;
            }
            set {
                this.predecessorActivityTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PredecessorProjectId {
            get {
                return this.predecessorProjectIdField;
            }
            set {
                this.predecessorProjectIdField = value;
            }
        }
        
        /// <remarks/>
        public int PredecessorProjectObjectId {
            get {
                return this.predecessorProjectObjectIdField;
            }
            set {
                this.predecessorProjectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredecessorProjectObjectIdSpecified {
            get {
                return this.predecessorProjectObjectIdFieldSpecified;
            }
            set {
                this.predecessorProjectObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SuccessorActivityId {
            get {
                return this.successorActivityIdField;
            }
            set {
                this.successorActivityIdField = value;
            }
        }
        
        /// <remarks/>
        public string SuccessorActivityName {
            get {
                return this.successorActivityNameField;
            }
            set {
                this.successorActivityNameField = value;
            }
        }
        
        /// <remarks/>
        public int SuccessorActivityObjectId {
            get {
                return this.successorActivityObjectIdField;
            }
            set {
                this.successorActivityObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessorActivityObjectIdSpecified {
            get {
                return this.successorActivityObjectIdFieldSpecified;
            }
            set {
                this.successorActivityObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RelationshipSuccessorActivityType SuccessorActivityType {
            get {
                return this.successorActivityTypeField;
            }
            set {
                this.successorActivityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessorActivityTypeSpecified {
            get {
                return this.successorActivityTypeFieldSpecified;
            }
            set {
                this.successorActivityTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SuccessorProjectId {
            get {
                return this.successorProjectIdField;
            }
            set {
                this.successorProjectIdField = value;
            }
        }
        
        /// <remarks/>
        public int SuccessorProjectObjectId {
            get {
                return this.successorProjectObjectIdField;
            }
            set {
                this.successorProjectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessorProjectObjectIdSpecified {
            get {
                return this.successorProjectObjectIdFieldSpecified;
            }
            set {
                this.successorProjectObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RelationshipType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
}
