/*
 * Holds the boolean result of UpdateProjectDocuments: XmlSerializer reads the root response
 * element in the Project namespace into it, and the binding's UpdateProjectDocuments and
 * EndUpdateProjectDocuments return it.
 */
namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project", IsNullable=false)]
    public partial class UpdateProjectDocumentsResponse {
        
        /// <summary>
        /// Stays false if the response carries no Return element.
        /// </summary>
        private bool returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
}
