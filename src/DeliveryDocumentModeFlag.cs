namespace Logic.EDD.Models
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DDENUMTYPES/2025/03/")]
    public enum DeliveryDocumentModeFlag {
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Normalna Dostawa")]
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Zwrot")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Import")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Dostawa ze zbiornika")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Eksport")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Dostawa wyrobów węglowych")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Zwrot w dorejestrowaniu")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        /// <remarks/>
        [Gallatro.Emcs.Common.Common.Enums.EnumStringAttribute("Dostawa na lotnisku")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }
}
