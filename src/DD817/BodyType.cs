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
    public partial class BodyType : INotifyPropertyChanged {
        
        private DeliveryNotificationForDeliveryDocumentType deliveryNotificationForDeliveryDocumentField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public DeliveryNotificationForDeliveryDocumentType DeliveryNotificationForDeliveryDocument {
            get {
                return this.deliveryNotificationForDeliveryDocumentField;
            }
            set {
                this.deliveryNotificationForDeliveryDocumentField = value;
                this.RaisePropertyChanged("DeliveryNotificationForDeliveryDocument");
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
        public DeliveryNotificationForDeliveryDocumentType DeliveryNotificationForDeliveryDocumentBinding
        {
          get
          {
            if (this.DeliveryNotificationForDeliveryDocument == null)
              this.DeliveryNotificationForDeliveryDocument = new DeliveryNotificationForDeliveryDocumentType();
            return this.DeliveryNotificationForDeliveryDocument;
          }
          set
          {
            this.DeliveryNotificationForDeliveryDocument = value;
            this.RaisePropertyChanged("DeliveryNotificationForDeliveryDocumentBinding");
          }
        }
    }
}
