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
    public class StorageGuaranteeType : Logic.Models.Extensions.Validations.DataErrorInfoBaseNotifier, System.ComponentModel.INotifyPropertyChanged {
        
        private string guaranteeReferenceNumberField;
        
        private string guaranteeReferenceNumberAccessCodeField;
        
        private string consignorTINField;
        
        [XmlElementAttribute(DataType="token", Order=0)]
        public string GuaranteeReferenceNumber {
            get {
                return this.guaranteeReferenceNumberField;
            }
            set {
                this.guaranteeReferenceNumberField = value;
                RaisePropertyChanged("GuaranteeReferenceNumber");
            }
        }
        
        [XmlElementAttribute(DataType="token", Order=1)]
        public string GuaranteeReferenceNumberAccessCode {
            get {
                return this.guaranteeReferenceNumberAccessCodeField;
            }
            set {
                this.guaranteeReferenceNumberAccessCodeField = value;
                RaisePropertyChanged("GuaranteeReferenceNumberAccessCode");
            }
        }
        
        [XmlElementAttribute(DataType="token", Order=2)]
        public string ConsignorTIN {
            get {
                return this.consignorTINField;
            }
            set {
                this.consignorTINField = value;
                RaisePropertyChanged("ConsignorTIN");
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
        protected override void InitiatePropertyValidatorDictionary()
        {
            AddOrReplaceModelValidator(nameof(GuaranteeReferenceNumber), GuaranteeReferenceNumber, new ModelValidator
            {
                FieldName = "Numer GRN zabezpieczenia",
                IsRequired = true,
                Pattern = "[0-9]{2}PL[0-9]{4}(GD|GT|YD|YT|XD|ZD)[0-9]{7}",
            });
            AddOrReplaceModelValidator(nameof(GuaranteeReferenceNumberAccessCode), GuaranteeReferenceNumberAccessCode, new ModelValidator
            {
                FieldName = "Kod dostępu do zabezpieczenia",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(ConsignorTIN), ConsignorTIN, new ModelValidator
            {
                FieldName = "TIN podmiotu Wysyłającego",
                IsRequired = true,
                Pattern = "(PL[0-9]{10})",
            });
        }

        protected override void CallPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }
    }

}
