using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD815B
{
    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815B/2025/03/")]
    public class BodyType : global::System.ComponentModel.INotifyPropertyChanged
    {
        private SubmittedDraftOfEDDType submittedDraftOfEDDField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public SubmittedDraftOfEDDType SubmittedDraftOfEDD
        {
            get
            {
                return this.submittedDraftOfEDDField;
            }
            set
            {
                this.submittedDraftOfEDDField = value;
                this.RaisePropertyChanged("SubmittedDraftOfEDD");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// </summary>
        [XmlIgnore]
        public SubmittedDraftOfEDDType SubmittedDraftOfEDDBinding
        {
            get
            {
                if (SubmittedDraftOfEDD == null)
                    SubmittedDraftOfEDD = new SubmittedDraftOfEDDType();
                return SubmittedDraftOfEDD;
            }
            set
            {
                SubmittedDraftOfEDD = value;
                RaisePropertyChanged(nameof(SubmittedDraftOfEDDBinding));
            }
        }
    }
}
