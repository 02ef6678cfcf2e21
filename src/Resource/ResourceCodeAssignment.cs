using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Resource {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public partial class ResourceCodeAssignment {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string resourceCodeDescriptionField;
        
        private int resourceCodeObjectIdField;
        
        private bool resourceCodeObjectIdFieldSpecified;
        
        private string resourceCodeTypeNameField;
        
        private int resourceCodeTypeObjectIdField;
        
        private bool resourceCodeTypeObjectIdFieldSpecified;
        
        private string resourceCodeValueField;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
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
        public string ResourceCodeDescription {
            get {
                return this.resourceCodeDescriptionField;
            }
            set {
                this.resourceCodeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ResourceCodeObjectId {
            get {
                return this.resourceCodeObjectIdField;
            }
            set {
                this.resourceCodeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCodeObjectIdSpecified {
            get {
                return this.resourceCodeObjectIdFieldSpecified;
            }
            set {
                this.resourceCodeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ResourceCodeTypeName {
            get {
                return this.resourceCodeTypeNameField;
            }
            set {
                this.resourceCodeTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public int ResourceCodeTypeObjectId {
            get {
                return this.resourceCodeTypeObjectIdField;
            }
            set {
                this.resourceCodeTypeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCodeTypeObjectIdSpecified {
            get {
                return this.resourceCodeTypeObjectIdFieldSpecified;
            }
            set {
                this.resourceCodeTypeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ResourceCodeValue {
            get {
                return this.resourceCodeValueField;
            }
            set {
                this.resourceCodeValueField = value;
            }
        }
        
        /// <remarks/>
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        /// <remarks/>
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
    }
}
