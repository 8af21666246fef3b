namespace Logic.EDD.Models.DD815 {
    using System;
    using System.Xml.Serialization;
    using Logic.Utils;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DD815/2025/03/")]
    public class StorageGuaranteeAmountType : Logic.Models.Extensions.Validations.DataErrorInfoBaseNotifier, System.ComponentModel.INotifyPropertyChanged {
        private string administrativeReferenceCodeField;

        private string sequenceNumberField;

        private decimal guaranteeAmountField;

        [XmlElement(DataType = "token", Order = 0)]
        public string AdministrativeReferenceCode {
            get {
                return this.administrativeReferenceCodeField;
            }
            set {
                this.administrativeReferenceCodeField = value;
                this.RaisePropertyChanged("AdministrativeReferenceCode");
            }
        }

        [XmlElement(DataType = "token", Order = 1)]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }

        [XmlElement(Order = 2)]
        public decimal GuaranteeAmount {
            get {
                return this.guaranteeAmountField;
            }
            set {
                this.guaranteeAmountField = value;
                this.RaisePropertyChanged("GuaranteeAmount");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlIgnore()]
        public decimal GuaranteeAmountBinding {
            get {
                if (GuaranteeAmount % decimal.One > decimal.Zero) {
                    GuaranteeAmount = decimal.Truncate(GuaranteeAmount);
                }
                return GuaranteeAmount;
            }
            set {
                GuaranteeAmount = decimal.Truncate(value);
                this.RaisePropertyChanged("GuaranteeAmountBinding");
            }
        }

        protected override void InitiatePropertyValidatorDictionary() {
            this.AddOrReplaceModelValidator(nameof(AdministrativeReferenceCode), AdministrativeReferenceCode, new ModelValidator { CheckControlNumber = true, FieldName = TextResource.ARCField, IsRequired = true, Pattern = TextResource.RegexEadEsadVerificationDocumentARC });
            this.AddOrReplaceModelValidator(nameof(SequenceNumber), SequenceNumber, new ModelValidator { FieldName = TextResource.SequenceNumberField, IsRequired = true, Pattern = TextResource.RegexSequenceNumber });
            this.AddOrReplaceModelValidator(nameof(GuaranteeAmount), GuaranteeAmount, new ModelValidator { FieldName = TextResource.AmountToReleaseField, IsRequired = true });
        }

        protected override void CallPropertyChanged(string propertyName) => this.RaisePropertyChanged(propertyName);

    }
}
