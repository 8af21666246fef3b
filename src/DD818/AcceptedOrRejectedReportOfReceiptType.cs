namespace Logic.EDD.Models.DD818
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/EDD/DD818/2025/03/")]
    public class AcceptedOrRejectedReportOfReceiptType : INotifyPropertyChanged
    {
        private ObservableCollection<object> _bodyReportOfReceiptObservableCollectionField;
        private ObservableCollection<object> _bodyExciseExemptionInfoObservableCollectionField;

        private AttributesType attributesField;

        private AdministrativeReferenceType documentReferenceField;

        private ReportOfReceiptType reportOfReceiptField;

        private TraderType consigneeTraderField;

        private TraderType deliveryPlaceTraderField;

        private CustomsOfficeType destinationOfficeField;

        private BodyReportOfReceiptType[] bodyReportOfReceiptField;

        private StorageGuaranteeType storageGuaranteeField;

        private BodyExciseExemptionInfoType[] bodyExciseExemptionInfoField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public AttributesType Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                RaisePropertyChanged("Attributes");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public AdministrativeReferenceType DocumentReference
        {
            get
            {
                return this.documentReferenceField;
            }
            set
            {
                this.documentReferenceField = value;
                RaisePropertyChanged("DocumentReference");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public ReportOfReceiptType ReportOfReceipt
        {
            get
            {
                return this.reportOfReceiptField;
            }
            set
            {
                this.reportOfReceiptField = value;
                RaisePropertyChanged("ReportOfReceipt");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public TraderType ConsigneeTrader
        {
            get
            {
                return this.consigneeTraderField;
            }
            set
            {
                this.consigneeTraderField = value;
                RaisePropertyChanged("ConsigneeTrader");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public TraderType DeliveryPlaceTrader
        {
            get
            {
                return this.deliveryPlaceTraderField;
            }
            set
            {
                this.deliveryPlaceTraderField = value;
                RaisePropertyChanged("DeliveryPlaceTrader");
            }
        }

        /// <remarks/>
        [XmlElementAttribute( Order = 5)]
        public CustomsOfficeType DestinationOffice
        {
            get
            {
                return this.destinationOfficeField;
            }
            set
            {
                this.destinationOfficeField = value;
                RaisePropertyChanged("DestinationOffice");
            }
        }

        /// <remarks/>
        [XmlElementAttribute("BodyReportOfReceipt", Order = 6)]
        public BodyReportOfReceiptType[] BodyReportOfReceipt
        {
            get
            {
                return this.bodyReportOfReceiptField;
            }
            set
            {
                this.bodyReportOfReceiptField = value;
                RaisePropertyChanged("BodyReportOfReceipt");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 7)]
        public StorageGuaranteeType StorageGuarantee
        {
            get
            {
                return this.storageGuaranteeField;
            }
            set
            {
                this.storageGuaranteeField = value;
                RaisePropertyChanged("StorageGuarantee");
            }
        }

        /// <remarks/>
        [XmlElementAttribute("BodyExciseExemptionInfo", Order = 8)]
        public BodyExciseExemptionInfoType[] BodyExciseExemptionInfo
        {
            get
            {
                return this.bodyExciseExemptionInfoField;
            }
            set
            {
                this.bodyExciseExemptionInfoField = value;
                RaisePropertyChanged("BodyExciseExemptionInfo");
            }
        }

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        private int _bodyExciseExemptionInfoErrors;

        [XmlIgnore]
        public int BodyExciseExemptionInfoErrors
        {
            get => _bodyExciseExemptionInfoErrors;
            set
            {
                _bodyExciseExemptionInfoErrors = value;
                RaisePropertyChanged("BodyExciseExemptionInfoErrors");
            }
        }

        private int _bodyReportOfReceiptErrors;
        [XmlIgnore]
        public int BodyReportOfReceiptErrors
        {
            get => _bodyReportOfReceiptErrors;
            set
            {
                _bodyReportOfReceiptErrors = value;
                RaisePropertyChanged("BodyReportOfReceiptErrors");
            }
        }
        
        [XmlIgnore]
        public AttributesType AttributesTypeBinding
        {
            get
            {
                if (Attributes == null)
                {
                    Attributes = new AttributesType();
                }
                return Attributes;
            }
            set { Attributes = value; RaisePropertyChanged("Attributes");}
        }

        [XmlIgnore]
        public AdministrativeReferenceType DocumentReferenceBinding
        {
            get
            {
                if (DocumentReference == null)
                {
                    DocumentReference = new AdministrativeReferenceType();
                }
                return DocumentReference;
            }
            set { DocumentReference = value; RaisePropertyChanged("DocumentReference");}
        }

        [XmlIgnore]
        public ReportOfReceiptType ReportOfReceiptBinding
        {
            get
            {
                if (ReportOfReceipt == null)
                {
                    ReportOfReceipt = new ReportOfReceiptType() { GlobalConclusionOfReceipt = GlobalConclusionOfReceipt.RECEIPT_ACCEPTED_AND_SATISFACTORY };
                }
                return ReportOfReceipt;
            }
            set { ReportOfReceipt = value; RaisePropertyChanged("ReportOfReceipt");}
        }

        [XmlIgnore]
        public TraderType ConsigneeTraderBinding
        {
            get
            {
                if (ConsigneeTrader == null)
                {
                    ConsigneeTrader = new TraderType(true);
                }
                return ConsigneeTrader;
            }
            set { ConsigneeTrader = value; RaisePropertyChanged("ConsigneeTrader");}
        }

        [XmlIgnore]
        public TraderType DeliveryPlaceTraderBinding
        {
            get
            {
                if (DeliveryPlaceTrader == null)
                {
                    DeliveryPlaceTrader = new TraderType(true);
                }
                return DeliveryPlaceTrader;
            }
            set { DeliveryPlaceTrader = value; RaisePropertyChanged("DeliveryPlaceTrader");}
        }

        [XmlIgnore]
        public CustomsOfficeType DestinationOfficeBinding
        {
            get
            {
                    if (DestinationOffice == null)
                    {
                        DestinationOffice = new CustomsOfficeType();
                    }
                    return DestinationOffice;
                
            }
            set { DestinationOffice = value; RaisePropertyChanged("DestinationOffice");}
        }


        [XmlIgnore]
        public ObservableCollection<object> BodyReportOfReceiptObservableCollection
        {
            get
            {
                if (_bodyReportOfReceiptObservableCollectionField == null || _bodyReportOfReceiptObservableCollectionField.Count == 0)
                {
                    _bodyReportOfReceiptObservableCollectionField = bodyReportOfReceiptField == null ? new ObservableCollection<object>() :
                        new ObservableCollection<object>(bodyReportOfReceiptField);
                    _bodyReportOfReceiptObservableCollectionField.CollectionChanged += (s, e) =>
                    {
                        BodyReportOfReceiptObservableCollection = (s as ObservableCollection<object>);
                    };
                }
                return _bodyReportOfReceiptObservableCollectionField;
            }
            set
            {
                _bodyReportOfReceiptObservableCollectionField = value;
                if (_bodyReportOfReceiptObservableCollectionField == null || _bodyReportOfReceiptObservableCollectionField.Count == 0)
                    BodyReportOfReceipt = null;
                else
                {
                    BodyReportOfReceipt = (from i in value select (BodyReportOfReceiptType)i).ToArray();
                }
                if (ReportOfReceiptBinding.GlobalConclusionOfReceipt == GlobalConclusionOfReceipt.EXIT_ACCEPTED_AND_SATISFACTORY ||
                    ReportOfReceiptBinding.GlobalConclusionOfReceipt == GlobalConclusionOfReceipt.RECEIPT_ACCEPTED_AND_SATISFACTORY)
                    BodyReportOfReceipt = null;
                RaisePropertyChanged("BodyReportOfReceiptObservableCollection");
            }
        }



        [XmlIgnore]
        public StorageGuaranteeType StorageGuaranteeBinding
        {
            get
            {
                if (StorageGuarantee == null)
                {
                    StorageGuarantee = new StorageGuaranteeType();
                }
                return StorageGuarantee;
            }
            set { StorageGuarantee = value; RaisePropertyChanged("StorageGuarantee");}
        }

        [XmlIgnore]
        public GlobalConclusionOfReceipt GlobalConclusionOfReceiptBinding
        {
            get => ReportOfReceiptBinding.GlobalConclusionOfReceipt;
            set
            {
                ReportOfReceiptBinding.GlobalConclusionOfReceipt = value;
                if (ReportOfReceipt.GlobalConclusionOfReceipt == GlobalConclusionOfReceipt.RECEIPT_PARTIALLY_REFUSED && BodyReportOfReceipt != null)
                {
                    foreach(var b in BodyReportOfReceipt)
                    {
                        b.RefusedQuantityBinding = null;
                    }
                }
            }
        }

        [XmlIgnore]
        public ObservableCollection<object> BodyExciseExemptionInfoObservableCollection
        {
            get
            {
                if (_bodyExciseExemptionInfoObservableCollectionField == null || _bodyExciseExemptionInfoObservableCollectionField.Count == 0)
                {
                    _bodyExciseExemptionInfoObservableCollectionField =
                        bodyExciseExemptionInfoField == null
                            ? new ObservableCollection<object>()
                            : new ObservableCollection<object>(bodyExciseExemptionInfoField);
                    _bodyExciseExemptionInfoObservableCollectionField.CollectionChanged += (s, e) =>
                    {
                        BodyExciseExemptionInfoObservableCollection = (s as ObservableCollection<object>);
                    };
                }
                return _bodyExciseExemptionInfoObservableCollectionField;
            }
            set
            {
                _bodyExciseExemptionInfoObservableCollectionField = value;
                if (_bodyExciseExemptionInfoObservableCollectionField == null || _bodyExciseExemptionInfoObservableCollectionField.Count == 0)
                    BodyExciseExemptionInfo = null;
                else
                {
                    BodyExciseExemptionInfo = (from i in value select (BodyExciseExemptionInfoType)i).ToArray();
                }

                RaisePropertyChanged("BodyExciseExemptionInfoObservableCollection");
            }
        }
    }
}
