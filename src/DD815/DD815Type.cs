using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD815 {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815/2025/03/")]
    [XmlRootAttribute("DD815", Namespace="http://www.mf.gov.pl/schematy/EDD/DD815/2025/03/", IsNullable=false)]
    public partial class DD815Type : BaseDocumentModelType, INotifyPropertyChanged {
        
        private BodyType bodyField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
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
        [XmlIgnoreAttribute()]
        public BodyType BodyBinding
        {
          get
          {
            if (this.Body == null)
              this.Body = new BodyType();
            return this.Body;
          }
          set
          {
            this.Body = value;
            this.RaisePropertyChanged("BodyBinding");
          }
        }
    }
}
