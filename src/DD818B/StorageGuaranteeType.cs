using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Logic.Models.Extensions.Validations;
using Logic.Utils;

namespace Logic.EDD.Models.DD818B {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD818B/2025/03/")]
    public partial class StorageGuaranteeType : DataErrorInfoBaseNotifier, INotifyPropertyChanged {
        
        private string guaranteeReferenceNumberField;
        
        private string guaranteeReferenceNumberAccessCodeField;
        
        private string guarantorTINField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token", Order=0)]
        public string GuaranteeReferenceNumber {
            get {
                return this.guaranteeReferenceNumberField;
            }
            set {
                this.guaranteeReferenceNumberField = value;
                this.RaisePropertyChanged("GuaranteeReferenceNumber");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token", Order=1)]
        public string GuaranteeReferenceNumberAccessCode {
            get {
                return this.guaranteeReferenceNumberAccessCodeField;
            }
            set {
                this.guaranteeReferenceNumberAccessCodeField = value;
                this.RaisePropertyChanged("GuaranteeReferenceNumberAccessCode");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token", Order=2)]
        public string GuarantorTIN {
            get {
                return this.guarantorTINField;
            }
            set {
                this.guarantorTINField = value;
                this.RaisePropertyChanged("GuarantorTIN");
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

        protected override void InitiatePropertyValidatorDictionary() {
            this.AddOrReplaceModelValidator(nameof(GuaranteeReferenceNumber), GuaranteeReferenceNumber, new ModelValidator { FieldName = "Numer GRN zabezpieczenia", IsRequired = true, Pattern = @"[0-9]{2}PL[0-9]{4}(GD|GT|YD|YT|XD|ZD)[0-9]{7}" } );
            this.AddOrReplaceModelValidator(nameof(GuaranteeReferenceNumberAccessCode), GuaranteeReferenceNumberAccessCode, new ModelValidator { FieldName = "Kod dostępu do zabezpieczenia", IsRequired = true } );
            this.AddOrReplaceModelValidator(nameof(GuarantorTIN), GuarantorTIN, new ModelValidator { FieldName = "TIN podmiotu Wysyłającego", IsRequired = true, Pattern = @"(PL[0-9]{10})" });
        }

        protected override void CallPropertyChanged(string propertyName) {
            this.RaisePropertyChanged(propertyName);
        }
    }
}
