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
    public partial class ResourceAssignmentPeriodActual {
        
        private int activityObjectIdField;
        
        private bool activityObjectIdFieldSpecified;
        
        private System.Nullable<double> actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private System.Nullable<double> actualUnitsField;
        
        private bool actualUnitsFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private int financialPeriodObjectIdField;
        
        private bool financialPeriodObjectIdFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private int resourceAssignmentObjectIdField;
        
        private bool resourceAssignmentObjectIdFieldSpecified;
        
        private ResourceAssignmentPeriodActualResourceType resourceTypeField;
        
        private bool resourceTypeFieldSpecified;
        
        private System.Nullable<int> wBSObjectIdField;
        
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
        public System.Nullable<double> ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualUnits {
            get {
                return this.actualUnitsField;
            }
            set {
                this.actualUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualUnitsSpecified {
            get {
                return this.actualUnitsFieldSpecified;
            }
            set {
                this.actualUnitsFieldSpecified = value;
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
        public int FinancialPeriodObjectId {
            get {
                return this.financialPeriodObjectIdField;
            }
            set {
                this.financialPeriodObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriodObjectIdSpecified {
            get {
                return this.financialPeriodObjectIdFieldSpecified;
            }
            set {
                this.financialPeriodObjectIdFieldSpecified = value;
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
        public int ResourceAssignmentObjectId {
            get {
                return this.resourceAssignmentObjectIdField;
            }
            set {
                this.resourceAssignmentObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceAssignmentObjectIdSpecified {
            get {
                return this.resourceAssignmentObjectIdFieldSpecified;
            }
            set {
                this.resourceAssignmentObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ResourceAssignmentPeriodActualResourceType ResourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTypeSpecified {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
                this.resourceTypeFieldSpecified = value;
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
