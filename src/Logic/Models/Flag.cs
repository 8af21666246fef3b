namespace Logic.Models
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DDENUMTYPES/2025/03/")]
    public enum Flag {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        False,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        True,
    }
}
