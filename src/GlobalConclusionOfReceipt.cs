namespace Logic.EDD.Models
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DDENUMTYPES/2025/03/")]
    public enum GlobalConclusionOfReceipt {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        RECEIPT_ACCEPTED_AND_SATISFACTORY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        RECEIPT_ACCEPTED_ALTHOUGH_UNSATISFACTORY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        RECEIPT_REFUSED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        RECEIPT_PARTIALLY_REFUSED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        EXIT_ACCEPTED_AND_SATISFACTORY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        EXIT_ACCEPTED_ALTHOUGH_UNSATISFACTORY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        EXIT_REFUSED,
    }
}
