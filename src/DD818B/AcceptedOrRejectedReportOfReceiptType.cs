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
    public partial class AcceptedOrRejectedReportOfReceiptType : INotifyPropertyChanged {
        
        private AttributesType attributesField;
        
        private AdministrativeReferenceType documentReferenceField;
        
        private ConsignorReportOfReceiptType consignorReportOfReceiptField;
        
        private BodyEDDInfoType[] bodyEDDInfoField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public AttributesType Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.RaisePropertyChanged("Attributes");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public AdministrativeReferenceType DocumentReference {
            get {
                return this.documentReferenceField;
            }
            set {
                this.documentReferenceField = value;
                this.RaisePropertyChanged("DocumentReference");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public ConsignorReportOfReceiptType ConsignorReportOfReceipt {
            get {
                return this.consignorReportOfReceiptField;
            }
            set {
                this.consignorReportOfReceiptField = value;
                this.RaisePropertyChanged("ConsignorReportOfReceipt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("BodyEDDInfo", Order=3)]
        public BodyEDDInfoType[] BodyEDDInfo {
            get {
                return this.bodyEDDInfoField;
            }
            set {
                this.bodyEDDInfoField = value;
                this.RaisePropertyChanged("BodyEDDInfo");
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
        public AttributesType AttributesBinding
        {
          get
          {
            if (this.Attributes == null)
              this.Attributes = new AttributesType();
            return this.Attributes;
          }
          set
          {
            this.Attributes = value;
            this.RaisePropertyChanged("AttributesBinding");
          }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public AdministrativeReferenceType DocumentReferenceBinding
        {
          get
          {
            if (this.DocumentReference == null)
              this.DocumentReference = new AdministrativeReferenceType();
            return this.DocumentReference;
          }
          set
          {
            this.DocumentReference = value;
            this.RaisePropertyChanged("DocumentReferenceBinding");
          }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ConsignorReportOfReceiptType ConsignorReportOfReceiptBinding
        {
          get
          {
            if (this.ConsignorReportOfReceipt == null)
              this.ConsignorReportOfReceipt = new ConsignorReportOfReceiptType();
            return this.ConsignorReportOfReceipt;
          }
          set
          {
            this.ConsignorReportOfReceipt = value;
            this.RaisePropertyChanged("ConsignorReportOfReceiptBinding");
          }
        }
    }
}
