using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Code {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public partial class UDFValue {
        
        private string codeValueField;
        
        private System.Nullable<int> conditionalIndicatorField;
        
        private bool conditionalIndicatorFieldSpecified;
        
        private System.Nullable<double> costField;
        
        private bool costFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string descriptionField;
        
        private System.Nullable<double> doubleField;
        
        private bool doubleFieldSpecified;
        
        private System.Nullable<System.DateTime> finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private int foreignObjectIdField;
        
        private UDFValueIndicator indicatorField;
        
        private bool indicatorFieldSpecified;
        
        private System.Nullable<int> integerField;
        
        private bool integerFieldSpecified;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isUDFTypeCalculatedField;
        
        private bool isUDFTypeCalculatedFieldSpecified;
        
        private bool isUDFTypeConditionalField;
        
        private bool isUDFTypeConditionalFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private string textField;
        
        private System.Nullable<int> uDFCodeObjectIdField;
        
        private bool uDFCodeObjectIdFieldSpecified;
        
        private UDFValueUDFTypeDataType uDFTypeDataTypeField;
        
        private bool uDFTypeDataTypeFieldSpecified;
        
        private int uDFTypeObjectIdField;
        
        private UDFValueUDFTypeSubjectArea uDFTypeSubjectAreaField;
        
        private bool uDFTypeSubjectAreaFieldSpecified;
        
        private string uDFTypeTitleField;
        
        /// <remarks/>
        public string CodeValue {
            get {
                return this.codeValueField;
            }
            set {
                this.codeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConditionalIndicator {
            get {
                return this.conditionalIndicatorField;
            }
            set {
                this.conditionalIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionalIndicatorSpecified {
            get {
                return this.conditionalIndicatorFieldSpecified;
            }
            set {
                this.conditionalIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Double {
            get {
                return this.doubleField;
            }
            set {
                this.doubleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoubleSpecified {
            get {
                return this.doubleFieldSpecified;
            }
            set {
                this.doubleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ForeignObjectId {
            get {
                return this.foreignObjectIdField;
            }
            set {
                this.foreignObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public UDFValueIndicator Indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicatorSpecified {
            get {
                return this.indicatorFieldSpecified;
            }
            set {
                this.indicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Integer {
            get {
                return this.integerField;
            }
            set {
                this.integerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntegerSpecified {
            get {
                return this.integerFieldSpecified;
            }
            set {
                this.integerFieldSpecified = value;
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
        public bool IsUDFTypeCalculated {
            get {
                return this.isUDFTypeCalculatedField;
            }
            set {
                this.isUDFTypeCalculatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUDFTypeCalculatedSpecified {
            get {
                return this.isUDFTypeCalculatedFieldSpecified;
            }
            set {
                this.isUDFTypeCalculatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsUDFTypeConditional {
            get {
                return this.isUDFTypeConditionalField;
            }
            set {
                this.isUDFTypeConditionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUDFTypeConditionalSpecified {
            get {
                return this.isUDFTypeConditionalFieldSpecified;
            }
            set {
                this.isUDFTypeConditionalFieldSpecified = value;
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
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UDFCodeObjectId {
            get {
                return this.uDFCodeObjectIdField;
            }
            set {
                this.uDFCodeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UDFCodeObjectIdSpecified {
            get {
                return this.uDFCodeObjectIdFieldSpecified;
            }
            set {
                this.uDFCodeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UDFValueUDFTypeDataType UDFTypeDataType {
            get {
                return this.uDFTypeDataTypeField;
            }
            set {
                this.uDFTypeDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UDFTypeDataTypeSpecified {
            get {
                return this.uDFTypeDataTypeFieldSpecified;
            }
            set {
                this.uDFTypeDataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UDFTypeObjectId {
            get {
                return this.uDFTypeObjectIdField;
            }
            set {
                this.uDFTypeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public UDFValueUDFTypeSubjectArea UDFTypeSubjectArea {
            get {
                return this.uDFTypeSubjectAreaField;
            }
            set {
                this.uDFTypeSubjectAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UDFTypeSubjectAreaSpecified {
            get {
                return this.uDFTypeSubjectAreaFieldSpecified;
            }
            set {
                this.uDFTypeSubjectAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UDFTypeTitle {
            get {
                return this.uDFTypeTitleField;
            }
            set {
                this.uDFTypeTitleField = value;
            }
        }
    }
}
