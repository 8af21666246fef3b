using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD818B {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD818B/2025/03/")]
    public partial class AttributesType : INotifyPropertyChanged {
        
        private System.DateTime dateAndTimeOfValidationOfReportOfReceiptField;
        
        private decimal remainingQuantityField;
        
        private bool remainingQuantityFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public System.DateTime DateAndTimeOfValidationOfReportOfReceipt {
            get {
                return this.dateAndTimeOfValidationOfReportOfReceiptField;
            }
            set {
                this.dateAndTimeOfValidationOfReportOfReceiptField = value;
                this.RaisePropertyChanged("DateAndTimeOfValidationOfReportOfReceipt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public decimal RemainingQuantity {
            get {
                return this.remainingQuantityField;
            }
            set {
                this.remainingQuantityField = value;
                this.RaisePropertyChanged("RemainingQuantity");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RemainingQuantitySpecified {
            get {
                return this.remainingQuantityFieldSpecified;
            }
            set {
                this.remainingQuantityFieldSpecified = value;
                this.RaisePropertyChanged("RemainingQuantitySpecified");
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
