using Logic.Utils;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD815B
{

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace= "http://www.mf.gov.pl/schematy/EDD/DD815B/2025/03/")]
    public class StorageGuaranteeAmountType : Logic.Models.Extensions.Validations.DataErrorInfoBaseNotifier, System.ComponentModel.INotifyPropertyChanged {
        
        private string administrativeReferenceCodeField;
        
        private string sequenceNumberField;
        
        private decimal guaranteeAmountField;
        
        [XmlElementAttribute(DataType="token", Order=0)]
        public string AdministrativeReferenceCode {
            get {
                return this.administrativeReferenceCodeField;
            }
            set {
                this.administrativeReferenceCodeField = value;
                RaisePropertyChanged("AdministrativeReferenceCode");
            }
        }
        
        [XmlElementAttribute(DataType="token", Order=1)]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                RaisePropertyChanged("SequenceNumber");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public decimal GuaranteeAmount {
            get {
                return this.guaranteeAmountField;
            }
            set {
                this.guaranteeAmountField = value;
                RaisePropertyChanged("GuaranteeAmount");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        [XmlIgnore]
        public decimal GuaranteeAmountBinding
        {
            get
            {
                if ((GuaranteeAmount % Decimal.One) > 0)
                {
                    GuaranteeAmount = Decimal.Truncate(this.GuaranteeAmount);
                }
                return this.GuaranteeAmount;
            }
            set
            {
                this.GuaranteeAmount = Decimal.Truncate(value);

                RaisePropertyChanged(nameof(GuaranteeAmountBinding));
            }
        }
        protected override void InitiatePropertyValidatorDictionary()
        {
            AddOrReplaceModelValidator(nameof(AdministrativeReferenceCode), AdministrativeReferenceCode, new ModelValidator
            {
                CheckControlNumber = true,
                FieldName = "Numer ARC",
                IsRequired = true,
                Pattern = "([0-9]{2}[A-Z]{2}[A-Z0-9]{16}[0-9])",
            });
            AddOrReplaceModelValidator(nameof(SequenceNumber), SequenceNumber, new ModelValidator
            {
                FieldName = "Numer porządkowy",
                IsRequired = true,
                Pattern = "([1-9]{1}[0-9]{0,1})",
            });
            AddOrReplaceModelValidator(nameof(GuaranteeAmount), GuaranteeAmount, new ModelValidator
            {
                FieldName = "Kwota gwarancji do zwolnienia",
                IsRequired = true
            });
        }

        protected override void CallPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }
    }

}
