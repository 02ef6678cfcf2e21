namespace Drarotro.Ws.P6.Code {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
    public partial class ReadCalculatedUDFValues {
        
        private CalculatedUDFValueFieldType[] fieldField;
        
        private int[] uDFTypeObjectIdField;
        
        private int[] projectObjectIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public CalculatedUDFValueFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UDFTypeObjectId")]
        public int[] UDFTypeObjectId {
            get {
                return this.uDFTypeObjectIdField;
            }
            set {
                this.uDFTypeObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProjectObjectId")]
        public int[] ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
    }
}
