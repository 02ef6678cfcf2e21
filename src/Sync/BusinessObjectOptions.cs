namespace Drarotro.Ws.P6.Sync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public class BusinessObjectOptions {
        
        private ProjectFieldType[] projectFieldField;
        
        private ResourceAssignmentFieldType[] resourceAssignmentFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("ProjectField")]
        public ProjectFieldType[] ProjectField {
            get {
                return this.projectFieldField;
            }
            set {
                this.projectFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceAssignmentField")]
        public ResourceAssignmentFieldType[] ResourceAssignmentField {
            get {
                return this.resourceAssignmentFieldField;
            }
            set {
                this.resourceAssignmentFieldField = value;
            }
        }
    }
}
