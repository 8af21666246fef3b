namespace Logic.EDD.Models.DD705
{
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD705/2025/03/")]
    [System.Xml.Serialization.XmlRootAttribute("DD705", Namespace="http://www.mf.gov.pl/schematy/EDD/DD705/2025/03/", IsNullable=false)]
    public class DD705Type : BaseDocumentModelType, INotifyPropertyChanged {
        
        private BodyType bodyField;
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BodyType BodyBinding {
            get
            {
              if (this.Body == null)
              {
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
