namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class CodeAssignmentType {
        
        private int typeObjectIdField;

        private string typeNameField;

        private int valueObjectIdField;

        private string codeValueField;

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
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        /// <remarks/>
        public int ValueObjectId {
            get {
                return this.valueObjectIdField;
            }
            set {
                this.valueObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public string CodeValue {
            get {
                return this.codeValueField;
            }
            set {
                this.codeValueField = value;
            }
        }
    }
}
