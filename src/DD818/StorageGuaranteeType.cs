using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD818 {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD818/2025/03/")]
    public partial class StorageGuaranteeType : INotifyPropertyChanged {
        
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
    }
}
