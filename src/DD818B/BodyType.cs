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
    public partial class BodyType : INotifyPropertyChanged {
        
        private AcceptedOrRejectedReportOfReceiptType acceptedOrRejectedReportOfReceiptField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public AcceptedOrRejectedReportOfReceiptType AcceptedOrRejectedReportOfReceipt {
            get {
                return this.acceptedOrRejectedReportOfReceiptField;
            }
            set {
                this.acceptedOrRejectedReportOfReceiptField = value;
                this.RaisePropertyChanged("AcceptedOrRejectedReportOfReceipt");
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
        public AcceptedOrRejectedReportOfReceiptType AcceptedOrRejectedReportOfReceiptBinding
        {
          get
          {
            if (this.AcceptedOrRejectedReportOfReceipt == null)
              this.AcceptedOrRejectedReportOfReceipt = new AcceptedOrRejectedReportOfReceiptType();
            return this.AcceptedOrRejectedReportOfReceipt;
          }
          set
          {
            this.AcceptedOrRejectedReportOfReceipt = value;
            this.RaisePropertyChanged("AcceptedOrRejectedReportOfReceiptBinding");
          }
        }
    }
}
