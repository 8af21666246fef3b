namespace Logic.EDD.Models.DD815C {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Logic.EDD.Models.DD815;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815C/2025/03/")]
    public class BodyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubmittedDraftOfEDDType submittedDraftOfEDDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubmittedDraftOfEDDType SubmittedDraftOfEDD {
            get {
                return this.submittedDraftOfEDDField;
            }
            set {
                this.submittedDraftOfEDDField = value;
                this.RaisePropertyChanged("SubmittedDraftOfEDD");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        #region EDD Bindings and properties
        [XmlIgnore]
        public SubmittedDraftOfEDDType SubmittedDraftOfEDDBinding
        {
            get
            {
                if (SubmittedDraftOfEDD == null)
                {
                    SubmittedDraftOfEDD = new SubmittedDraftOfEDDType();
                }

                return SubmittedDraftOfEDD;
            }
            set
            {
                SubmittedDraftOfEDD = value;
                RaisePropertyChanged("SubmittedDraftOfEDDBinding");
            }
        }
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815C/2025/03/")]
    [System.Xml.Serialization.XmlRootAttribute("DD815C", Namespace="http://www.mf.gov.pl/schematy/EDD/DD815C/2025/03/", IsNullable=false)]
    public class DD815CType : BaseDocumentModelType, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        #region EDD Bindings and properties
        [XmlIgnore]
        public BodyType BodyBinding
        {
            get
            {
                if (Body == null)
                {
                    Body = new BodyType();
                }

                return Body;
            }
            set
            {
                Body = value;
                RaisePropertyChanged("BodyBinding");
            }
        }
        #endregion
    }
}
