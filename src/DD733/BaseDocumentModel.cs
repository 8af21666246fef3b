#pragma warning disable 1591

namespace Logic.EDD.Models.DD733 {
    using System.Xml.Serialization;
    

}

#pragma warning restore 1591
