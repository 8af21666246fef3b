namespace Logic.EDD.Models.DD810 {

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DD810", Namespace="http://www.mf.gov.pl/schematy/EDD/DD810/2025/03/", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD810/2025/03/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DD810Type : BaseDocumentModelType {
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BodyType BodyBinding {
            get {
                if((this.Body == null)){
                    this.Body = new BodyType();
                }
                return this.Body;
            }
            set {
                this.Body = value;
                this.RaisePropertyChanged("BodyBinding");
            }
        }
    }
}
