namespace Logic.EDD.Models.DD815 {
    using System;
    using System.Xml.Serialization;
    using Logic.Utils;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DD815/2025/03/")]
    public class StorageGuaranteeType : Logic.Models.Extensions.Validations.DataErrorInfoBaseNotifier, System.ComponentModel.INotifyPropertyChanged {
        private string guaranteeReferenceNumberField;

        private string guaranteeReferenceNumberAccessCodeField;

        private string consignorTINField;

        [XmlElement(DataType = "token", Order = 0)]
        public string GuaranteeReferenceNumber {
            get {
                return this.guaranteeReferenceNumberField;
            }
            set {
                this.guaranteeReferenceNumberField = value;
                this.RaisePropertyChanged("GuaranteeReferenceNumber");
            }
        }

        [XmlElement(DataType = "token", Order = 1)]
        public string GuaranteeReferenceNumberAccessCode {
            get {
                return this.guaranteeReferenceNumberAccessCodeField;
            }
            set {
                this.guaranteeReferenceNumberAccessCodeField = value;
                this.RaisePropertyChanged("GuaranteeReferenceNumberAccessCode");
            }
        }

        [XmlElement(DataType = "token", Order = 2)]
        public string ConsignorTIN {
            get {
                return this.consignorTINField;
            }
            set {
                this.consignorTINField = value;
                this.RaisePropertyChanged("ConsignorTIN");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        protected override void InitiatePropertyValidatorDictionary() {
            this.AddOrReplaceModelValidator(nameof(GuaranteeReferenceNumber), GuaranteeReferenceNumber, new ModelValidator { FieldName = TextResource.GRNField, IsRequired = true, Pattern = @"[0-9]{2}PL[0-9]{4}(GD|GT|YD|YT|XD|ZD)[0-9]{7}" });
            this.AddOrReplaceModelValidator(nameof(GuaranteeReferenceNumberAccessCode), GuaranteeReferenceNumberAccessCode, new ModelValidator { FieldName = TextResource.GRNAccessCodeField, IsRequired = true });
            this.AddOrReplaceModelValidator(nameof(ConsignorTIN), ConsignorTIN, new ModelValidator { FieldName = TextResource.ConsignorTINField, IsRequired = true, Pattern = TextResource.RegexForPlTINCountryCode });
        }

        protected override void CallPropertyChanged(string propertyName) => this.RaisePropertyChanged(propertyName);
    }
}
