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
    public partial class BodyType : INotifyPropertyChanged {
        
        private SubmittedDraftOfEDDType submittedDraftOfEDDField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public SubmittedDraftOfEDDType SubmittedDraftOfEDD {
            get {
                return this.submittedDraftOfEDDField;
            }
            set {
                this.submittedDraftOfEDDField = value;
                this.RaisePropertyChanged("SubmittedDraftOfEDD");
            }
        }
        
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public SubmittedDraftOfEDDType SubmittedDraftOfEDDBinding
        {
          get
          {
            if (this.SubmittedDraftOfEDD == null)
              this.SubmittedDraftOfEDD = new SubmittedDraftOfEDDType();
            return this.SubmittedDraftOfEDD;
          }
          set
          {
            this.SubmittedDraftOfEDD = value;
            this.RaisePropertyChanged("SubmittedDraftOfEDDBinding");
          }
        }
    }
}
