using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD817 {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD817/2025/03/")]
    public partial class DeliveryNotificationForDeliveryDocumentType : INotifyPropertyChanged {
        
        private AdministrativeReferenceType documentReferenceField;
        
        private TraderType consigneeTraderField;
        
        private TraderType placeOfDeliveryTraderField;
        
        private CustomsOfficeType placeOfDeliveryCustomsOfficeField;
        
        private DeliveryNotificationType deliveryNotificationField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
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
        [XmlElementAttribute(Order=1)]
        public TraderType ConsigneeTrader {
            get {
                return this.consigneeTraderField;
            }
            set {
                this.consigneeTraderField = value;
                this.RaisePropertyChanged("ConsigneeTrader");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public TraderType PlaceOfDeliveryTrader {
            get {
                return this.placeOfDeliveryTraderField;
            }
            set {
                this.placeOfDeliveryTraderField = value;
                this.RaisePropertyChanged("PlaceOfDeliveryTrader");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public CustomsOfficeType PlaceOfDeliveryCustomsOffice {
            get {
                return this.placeOfDeliveryCustomsOfficeField;
            }
            set {
                this.placeOfDeliveryCustomsOfficeField = value;
                this.RaisePropertyChanged("PlaceOfDeliveryCustomsOffice");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public DeliveryNotificationType DeliveryNotification {
            get {
                return this.deliveryNotificationField;
            }
            set {
                this.deliveryNotificationField = value;
                this.RaisePropertyChanged("DeliveryNotification");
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
        public TraderType ConsigneeTraderBinding
        {
          get
          {
            if (this.ConsigneeTrader == null)
              this.ConsigneeTrader = new TraderType(true);
            return this.ConsigneeTrader;
          }
          set
          {
            this.ConsigneeTrader = value;
            this.RaisePropertyChanged("ConsigneeTraderBinding");
          }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public CustomsOfficeType PlaceOfDeliveryCustomsOfficeBinding
        {
          get
          {
            if (this.PlaceOfDeliveryCustomsOffice == null)
              this.PlaceOfDeliveryCustomsOffice = new CustomsOfficeType();
            return this.PlaceOfDeliveryCustomsOffice;
          }
          set
          {
            this.PlaceOfDeliveryCustomsOffice = value;
            this.RaisePropertyChanged("PlaceOfDeliveryCustomsOfficeBinding");
          }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public DeliveryNotificationType DeliveryNotificationBinding
        {
          get
          {
            if (this.DeliveryNotification == null)
              this.DeliveryNotification = new DeliveryNotificationType();
            return this.DeliveryNotification;
          }
          set
          {
            this.DeliveryNotification = value;
            this.RaisePropertyChanged("DeliveryNotificationBinding");
          }
        }
    }
}
