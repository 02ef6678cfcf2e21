namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class UDFAssignmentType {
        
        private int typeObjectIdField;
        
        private bool typeObjectIdFieldSpecified;
        
        private string typeTitleField;
        
        private int codeObjectIdField;
        
        private bool codeObjectIdFieldSpecified;
        
        private double costValueField;
        
        private bool costValueFieldSpecified;
        
        private int integerValueField;
        
        private bool integerValueFieldSpecified;
        
        private UDFAssignmentTypeIndicatorValue indicatorValueField;
        
        private bool indicatorValueFieldSpecified;
        
        private double doubleValueField;
        
        private bool doubleValueFieldSpecified;
        
        private string textValueField;
        
        private System.DateTime startDateValueField;
        
        private bool startDateValueFieldSpecified;
        
        private System.DateTime finishDateValueField;
        
        private bool finishDateValueFieldSpecified;


        /// <remarks/>
        public int TypeObjectId {
            get {
                return this.typeObjectIdField;
            }
            set {
                this.typeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeObjectIdSpecified {
            get {
                return this.typeObjectIdFieldSpecified;
            }
            set {
                this.typeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TypeTitle {
            get {
                return this.typeTitleField;
            }
            set {
                this.typeTitleField = value;
            }
        }
        
        /// <remarks/>
        public int CodeObjectId {
            get {
                return this.codeObjectIdField;
            }
            set {
                this.codeObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeObjectIdSpecified {
            get {
                return this.codeObjectIdFieldSpecified;
            }
            set {
                this.codeObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CostValue {
            get {
                return this.costValueField;
            }
            set {
                this.costValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostValueSpecified {
            get {
                return this.costValueFieldSpecified;
            }
            set {
                this.costValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IntegerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntegerValueSpecified {
            get {
                return this.integerValueFieldSpecified;
            }
            set {
                this.integerValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UDFAssignmentTypeIndicatorValue IndicatorValue {
            get {
                return this.indicatorValueField;
            }
            set {
                this.indicatorValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicatorValueSpecified {
            get {
                return this.indicatorValueFieldSpecified;
            }
            set {
                this.indicatorValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DoubleValue {
            get {
                return this.doubleValueField;
            }
            set {
                this.doubleValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoubleValueSpecified {
            get {
                return this.doubleValueFieldSpecified;
            }
            set {
                this.doubleValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TextValue {
            get {
                return this.textValueField;
            }
            set {
                this.textValueField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateValue {
            get {
                return this.startDateValueField;
            }
            set {
                this.startDateValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateValueSpecified {
            get {
                return this.startDateValueFieldSpecified;
            }
            set {
                this.startDateValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FinishDateValue {
            get {
                return this.finishDateValueField;
            }
            set {
                this.finishDateValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateValueSpecified {
            get {
                return this.finishDateValueFieldSpecified;
            }
            set {
                this.finishDateValueFieldSpecified = value;
            }
        }
    }
}
