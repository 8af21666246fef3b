using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Logic.Models;
using Logic.Models.Extensions.Validations;
using Logic.Utils;

namespace Logic.EDD.Models.DD817 {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD817/2025/03/")]
    public partial class DeliveryNotificationType : DataErrorInfoBaseNotifier, INotifyPropertyChanged {
        
        private System.DateTime dateAndTimeOfDeliveryField;
        
        private LSDDDComplementaryInformation350Type deliveryInformationField;
        
        private Flag sealCompromisedField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Gallatro.Emcs.Common.MessagesModel.Business.Types.DateTimeType DateAndTimeOfDelivery {
            get {
                return this.dateAndTimeOfDeliveryField;
            }
            set {
                this.dateAndTimeOfDeliveryField = value;
                this.RaisePropertyChanged("DateAndTimeOfDelivery");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public LSDDDComplementaryInformation350Type DeliveryInformation {
            get {
                return this.deliveryInformationField;
            }
            set {
                this.deliveryInformationField = value;
                this.RaisePropertyChanged("DeliveryInformation");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public Flag SealCompromised {
            get {
                return this.sealCompromisedField;
            }
            set {
                this.sealCompromisedField = value;
                this.RaisePropertyChanged("SealCompromised");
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
        [XmlElementAttribute(Order=0)]
        public DateTime DateAndTimeOfDeliveryBinding
        {
          get
          {
            DateTime dateTime = this.DateAndTimeOfDelivery;
            if (dateTime == default(DateTime))
              return dateTime;
            return this.DateAndTimeOfDelivery.Value.ToLocalTime();
          }
          set
          {
            this.DateAndTimeOfDelivery = value.ToUniversalTime();
            this.RaisePropertyChanged("DateAndTimeOfDelivery");
          }
        }

        protected override void InitiatePropertyValidatorDictionary()
        {
          this.AddOrReplaceModelValidator(nameof(DateAndTimeOfDeliveryBinding), this.DateAndTimeOfDeliveryBinding, new ModelValidator()
          {
            FieldName = "Data i czas przybycia",
            IsRequired = true
          });
        }

        protected override void CallPropertyChanged(string propertyName)
        {
          this.RaisePropertyChanged(propertyName);
        }
    }
}
