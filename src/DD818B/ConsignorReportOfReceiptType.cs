using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Logic.Models.Extensions.Validations;
using Logic.Utils;

namespace Logic.EDD.Models.DD818B {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD818B/2025/03/")]
    public partial class ConsignorReportOfReceiptType : DataErrorInfoBaseNotifier, INotifyPropertyChanged {
        
        private StorageGuaranteeType storageGuaranteeField;
        
        private ExciseExemptionType exciseExemptionField;
        
        private decimal receivedQuantityField;
        
        private System.DateTime dateOfArrivalOfExciseProductsField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public StorageGuaranteeType StorageGuarantee {
            get {
                return this.storageGuaranteeField;
            }
            set {
                this.storageGuaranteeField = value;
                this.RaisePropertyChanged("StorageGuarantee");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public ExciseExemptionType ExciseExemption {
            get {
                return this.exciseExemptionField;
            }
            set {
                this.exciseExemptionField = value;
                this.RaisePropertyChanged("ExciseExemption");
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal ReceivedQuantity {
            get {
                return this.receivedQuantityField;
            }
            set {
                this.receivedQuantityField = value;
                this.RaisePropertyChanged("ReceivedQuantity");
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="date")]
        public System.DateTime DateOfArrivalOfExciseProducts {
            get {
                return this.dateOfArrivalOfExciseProductsField;
            }
            set {
                this.dateOfArrivalOfExciseProductsField = value;
                this.RaisePropertyChanged("DateOfArrivalOfExciseProducts");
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
        public StorageGuaranteeType StorageGuaranteeBinding
        {
          get
          {
            if (this.StorageGuarantee == null)
              this.StorageGuarantee = new StorageGuaranteeType();
            return this.StorageGuarantee;
          }
          set
          {
            this.StorageGuarantee = value;
            this.RaisePropertyChanged("StorageGuaranteeBinding");
          }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ExciseExemptionType ExciseExemptionBinding
        {
          get
          {
            if (this.ExciseExemption == null)
              this.ExciseExemption = new ExciseExemptionType();
            return this.ExciseExemption;
          }
          set
          {
            this.ExciseExemption = value;
            this.RaisePropertyChanged("ExciseExemptionBinding");
          }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public decimal ReceivedQuantityBinding
        {
          get
          {
            return this.ReceivedQuantity;
          }
          set
          {
            this.ReceivedQuantity = value;
            this.RaisePropertyChanged("ReceivedQuantityBinding");
          }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public DateTime? DateOfArrivalOfExciseProductsBinding
        {
          get
          {
            return this.DateOfArrivalOfExciseProducts == default(DateTime)
              ? null
              : this.DateOfArrivalOfExciseProducts;
          }
          set
          {
            this.DateOfArrivalOfExciseProducts = value ?? default(DateTime);
            this.RaisePropertyChanged(nameof(DateOfArrivalOfExciseProductsBinding));
          }
        }

        protected override void InitiatePropertyValidatorDictionary()
        {
          this.AddOrReplaceModelValidator(nameof(ReceivedQuantityBinding), this.ReceivedQuantityBinding, new ModelValidator()
          {
            FieldName = "Odebrana ilość",
            IsRequired = true
          });
          this.AddOrReplaceModelValidator(nameof(DateOfArrivalOfExciseProductsBinding), this.DateOfArrivalOfExciseProductsBinding, new ModelValidator()
          {
            FieldName = "Data przybycia wyrobów",
            IsRequired = true
          });
        }

        protected override void CallPropertyChanged(string propertyName)
        {
          this.RaisePropertyChanged(propertyName);
        }
    }
}
