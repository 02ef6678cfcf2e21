namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class ReadProject {
        
        private int projectObjectIdField;
        
        private int wBSLevelField;
        
        private BusinessObjectOptions businessObjectOptionsField;
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        public int WBSLevel {
            get {
                return this.wBSLevelField;
            }
            set {
                this.wBSLevelField = value;
            }
        }
        
        public BusinessObjectOptions BusinessObjectOptions {
            get {
                return this.businessObjectOptionsField;
            }
            set {
                this.businessObjectOptionsField = value;
            }
        }
    }
}
