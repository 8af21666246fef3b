#pragma warning disable 1591

namespace Logic.EDD.Models.DD733
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD733/2025/03/")]
    [System.Xml.Serialization.XmlRootAttribute("DD733", Namespace="http://www.mf.gov.pl/schematy/EDD/DD733/2025/03/", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class DD733Type : BaseDocumentModelType, System.ComponentModel.INotifyPropertyChanged {
        
        private BodyType bodyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BodyType Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }
    }
}

#pragma warning restore 1591
