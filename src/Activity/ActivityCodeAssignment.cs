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
    public partial class ActivityCodeAssignment {
        
        private string activityCodeDescriptionField;
        
        private int activityCodeObjectIdField;
        
        private bool activityCodeObjectIdFieldSpecified;
        
        private string activityCodeTypeNameField;
        
        private int activityCodeTypeObjectIdField;
        
        private bool activityCodeTypeObjectIdFieldSpecified;
        
        private ActivityCodeAssignmentActivityCodeTypeScope activityCodeTypeScopeField;
        
        private bool activityCodeTypeScopeFieldSpecified;
        
        private string activityCodeValueField;
        
        private string activityIdField;
        
        private string activityNameField;
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string projectIdField;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        /// <remarks/>
        public string ActivityCodeDescription {
            get {
                return this.activityCodeDescriptionField;
            }
            set {
                this.activityCodeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityCodeObjectId {
            get {
                return this.activityCodeObjectIdField;
            }
            set {
                this.activityCodeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCodeObjectIdSpecified {
            get {
                return this.activityCodeObjectIdFieldSpecified;
            }
            set {
                this.activityCodeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ActivityCodeTypeName {
            get {
                return this.activityCodeTypeNameField;
            }
            set {
                this.activityCodeTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityCodeTypeObjectId {
            get {
                return this.activityCodeTypeObjectIdField;
            }
            set {
                this.activityCodeTypeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCodeTypeObjectIdSpecified {
            get {
                return this.activityCodeTypeObjectIdFieldSpecified;
            }
            set {
                this.activityCodeTypeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ActivityCodeAssignmentActivityCodeTypeScope ActivityCodeTypeScope {
            get {
                return this.activityCodeTypeScopeField;
            }
            set {
                this.activityCodeTypeScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCodeTypeScopeSpecified {
            get {
                return this.activityCodeTypeScopeFieldSpecified;
            }
            set {
                this.activityCodeTypeScopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ActivityCodeValue {
            get {
                return this.activityCodeValueField;
            }
            set {
                this.activityCodeValueField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        /// <remarks/>
        public string ActivityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
            }
        }
        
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
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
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
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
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
