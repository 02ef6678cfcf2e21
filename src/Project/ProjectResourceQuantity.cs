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
    public partial class ProjectResourceQuantity {
        
        private bool committedFlagField;
        
        private bool committedFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<int> financialPeriod1ObjectIdField;
        
        private bool financialPeriod1ObjectIdFieldSpecified;
        
        private System.Nullable<double> financialPeriod1QuantityField;
        
        private bool financialPeriod1QuantityFieldSpecified;
        
        private System.Nullable<int> financialPeriod2ObjectIdField;
        
        private bool financialPeriod2ObjectIdFieldSpecified;
        
        private System.Nullable<double> financialPeriod2QuantityField;
        
        private bool financialPeriod2QuantityFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<System.DateTime> monthStartDateField;
        
        private bool monthStartDateFieldSpecified;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private int projectResourceObjectIdField;
        
        private bool projectResourceObjectIdFieldSpecified;
        
        private System.Nullable<double> quantityField;
        
        private bool quantityFieldSpecified;
        
        private System.Nullable<int> resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private System.Nullable<int> roleObjectIdField;
        
        private bool roleObjectIdFieldSpecified;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        private System.DateTime weekStartDateField;
        
        private bool weekStartDateFieldSpecified;
        
        /// <remarks/>
        public bool CommittedFlag {
            get {
                return this.committedFlagField;
            }
            set {
                this.committedFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommittedFlagSpecified {
            get {
                return this.committedFlagFieldSpecified;
            }
            set {
                this.committedFlagFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FinancialPeriod1ObjectId {
            get {
                return this.financialPeriod1ObjectIdField;
            }
            set {
                this.financialPeriod1ObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod1ObjectIdSpecified {
            get {
                return this.financialPeriod1ObjectIdFieldSpecified;
            }
            set {
                this.financialPeriod1ObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FinancialPeriod1Quantity {
            get {
                return this.financialPeriod1QuantityField;
            }
            set {
                this.financialPeriod1QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod1QuantitySpecified {
            get {
                return this.financialPeriod1QuantityFieldSpecified;
            }
            set {
                this.financialPeriod1QuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FinancialPeriod2ObjectId {
            get {
                return this.financialPeriod2ObjectIdField;
            }
            set {
                this.financialPeriod2ObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod2ObjectIdSpecified {
            get {
                return this.financialPeriod2ObjectIdFieldSpecified;
            }
            set {
                this.financialPeriod2ObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FinancialPeriod2Quantity {
            get {
                return this.financialPeriod2QuantityField;
            }
            set {
                this.financialPeriod2QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriod2QuantitySpecified {
            get {
                return this.financialPeriod2QuantityFieldSpecified;
            }
            set {
                this.financialPeriod2QuantityFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MonthStartDate {
            get {
                return this.monthStartDateField;
            }
            set {
                this.monthStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthStartDateSpecified {
            get {
                return this.monthStartDateFieldSpecified;
            }
            set {
                this.monthStartDateFieldSpecified = value;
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
        public int ProjectResourceObjectId {
            get {
                return this.projectResourceObjectIdField;
            }
            set {
                this.projectResourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectResourceObjectIdSpecified {
            get {
                return this.projectResourceObjectIdFieldSpecified;
            }
            set {
                this.projectResourceObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResourceObjectId {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RoleObjectId {
            get {
                return this.roleObjectIdField;
            }
            set {
                this.roleObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleObjectIdSpecified {
            get {
                return this.roleObjectIdFieldSpecified;
            }
            set {
                this.roleObjectIdFieldSpecified = value;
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
        
        /// <remarks/>
        public System.DateTime WeekStartDate {
            get {
                return this.weekStartDateField;
            }
            set {
                this.weekStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekStartDateSpecified {
            get {
                return this.weekStartDateFieldSpecified;
            }
            set {
                this.weekStartDateFieldSpecified = value;
            }
        }
    }
}
