namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public enum ActivityTypeSecondaryConstraintType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start On")]
        StartOn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start On or Before")]
        StartOnorBefore,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start On or After")]
        StartOnorAfter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish On")]
        FinishOn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish On or Before")]
        FinishOnorBefore,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish On or After")]
        FinishOnorAfter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("As Late As Possible")]
        AsLateAsPossible,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Mandatory Start")]
        MandatoryStart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Mandatory Finish")]
        MandatoryFinish,
    }
}
