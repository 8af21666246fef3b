using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD815C
{
    /// <remarks/>
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815C/2025/03/")]
    public class SubmittedDraftOfEDDType : global::System.ComponentModel.INotifyPropertyChanged
    {
        private DDDraftType dDDraftField;

        private TraderType consignorTraderField;

        private TraderType placeOfDispatchTraderField;

        private CustomsOfficeType placeOfDispatchCustomsOfficeField;

        private TraderType consigneeTraderField;

        private TraderType deliveryPlaceTraderField;

        private CustomsOfficeType deliveryPlaceCustomsOfficeField;

        private TransportModeType transportModeField;

        private BodyEDDType[] bodyEDDField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public DDDraftType DDDraft
        {
            get
            {
                return this.dDDraftField;
            }
            set
            {
                this.dDDraftField = value;
                this.RaisePropertyChanged("DDDraft");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public TraderType ConsignorTrader
        {
            get
            {
                return consignorTraderField;
            }
            set
            {
                consignorTraderField = value;
                RaisePropertyChanged("ConsignorTrader");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public TraderType PlaceOfDispatchTrader
        {
            get
            {
                return placeOfDispatchTraderField;
            }
            set
            {
                placeOfDispatchTraderField = value;
                RaisePropertyChanged("PlaceOfDispatchTrader");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public CustomsOfficeType PlaceOfDispatchCustomsOffice
        {
            get
            {
                return placeOfDispatchCustomsOfficeField;
            }
            set
            {
                placeOfDispatchCustomsOfficeField = value;
                RaisePropertyChanged("PlaceOfDispatchCustomsOffice");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public TraderType ConsigneeTrader
        {
            get
            {
                return this.consigneeTraderField;
            }
            set
            {
                this.consigneeTraderField = value;
                this.RaisePropertyChanged("ConsigneeTrader");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public TraderType DeliveryPlaceTrader
        {
            get
            {
                return deliveryPlaceTraderField;
            }
            set
            {
                deliveryPlaceTraderField = value;
                RaisePropertyChanged("DeliveryPlaceTrader");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public CustomsOfficeType DeliveryPlaceCustomsOffice
        {
            get
            {
                return deliveryPlaceCustomsOfficeField;
            }
            set
            {
                deliveryPlaceCustomsOfficeField = value;
                RaisePropertyChanged("DeliveryPlaceCustomsOffice");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public TransportModeType TransportMode
        {
            get
            {
                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                this.RaisePropertyChanged("TransportMode");
            }
        }

        /// <remarks/>
        [XmlElement("BodyEDD", Order = 8)]
        public BodyEDDType[] BodyEDD
        {
            get
            {
                return this.bodyEDDField;
            }
            set
            {
                this.bodyEDDField = value;
                this.RaisePropertyChanged("BodyEDD");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// </summary>
        [XmlIgnore]
        public DDDraftType DDDraftBinding
        {
            get
            {
                if (DDDraft is null)
                    DDDraft = new DDDraftType();
                return DDDraft;
            }
            set
            {
                DDDraft = value;
                RaisePropertyChanged(nameof(DDDraftBinding));
            }
        }
        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// Gdy null tworzy obiekt ze ścieżką dostawy plat&lt;-&gt;plat
        /// </summary>
        [XmlIgnore]
        public TraderType ConsignorTraderBinding
        {
            get
            {
                if (ConsignorTrader is null)
                    ConsignorTrader = new TraderType() { deliveryTraderTypeBinding = DeliveryTraderTypeType.IntercessoryCoalTrader };
                return ConsignorTrader;
            }
            set
            {
                ConsignorTrader = value;
                RaisePropertyChanged(nameof(ConsignorTraderBinding));
            }
        }
        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// </summary>
        [XmlIgnore]
        public TraderType PlaceOfDispatchTraderBinding
        {
            get
            {
                return placeOfDispatchTraderField;
            }
            set
            {
                placeOfDispatchTraderField = value;
                RaisePropertyChanged(nameof(PlaceOfDispatchTraderBinding));
            }
        }
        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// </summary>
        [XmlIgnore]
        public CustomsOfficeType PlaceOfDispatchCustomsOfficeBinding
        {
            get
            {
                if (placeOfDispatchCustomsOfficeField is null)
                    placeOfDispatchCustomsOfficeField = new CustomsOfficeType();
                return placeOfDispatchCustomsOfficeField;
            }
            set
            {
                placeOfDispatchCustomsOfficeField = value;
                RaisePropertyChanged(nameof(PlaceOfDispatchCustomsOfficeBinding));
            }
        }
        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// Gdy null tworzy obiekt ze ścieżką dostawy plat&lt;-&gt;plat
        /// </summary>
        [XmlIgnore]
        public TraderType ConsigneeTraderBinding
        {
            get
            {
                if (ConsigneeTrader is null)
                    ConsigneeTrader = new TraderType() { deliveryTraderTypeBinding = DeliveryTraderTypeType.NotCoveredBySystemTrader };

                ConsigneeTrader.DeliveryTraderTypeBindingChanged -= DeliveryPlaceCustomsOffice_ConsigneeTraderBindingChanged;
                ConsigneeTrader.DeliveryTraderTypeBindingChanged += DeliveryPlaceCustomsOffice_ConsigneeTraderBindingChanged;

                return consigneeTraderField;
            }
            set
            {
                ConsigneeTrader = value;
                if (ConsigneeTrader != null)
                {
                    ConsigneeTrader.DeliveryTraderTypeBindingChanged -= DeliveryPlaceCustomsOffice_ConsigneeTraderBindingChanged;
                    ConsigneeTrader.DeliveryTraderTypeBindingChanged += DeliveryPlaceCustomsOffice_ConsigneeTraderBindingChanged;
                }
                RaisePropertyChanged(nameof(ConsigneeTraderBinding));
            }
        }
        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// </summary>
        [XmlIgnore]
        public TraderType DeliveryPlaceTraderBinding
        {
            get
            {
                return deliveryPlaceTraderField;
            }
            set
            {
                deliveryPlaceTraderField = value;
                RaisePropertyChanged(nameof(DeliveryPlaceTraderBinding));
            }
        }
        /// <summary>
        /// Właściwość wiążąca do potrzeb diagramów XAML dla bezpiecznego dostępu do pól opcjonalnych.
        /// </summary>
        [XmlIgnore]
        public TransportModeType TransportModeBinding
        {
            get
            {
                if (transportModeField is null)
                    transportModeField = new TransportModeType();
                return transportModeField;
            }
            set
            {
                transportModeField = value;
                RaisePropertyChanged(nameof(TransportModeBinding));
            }
        }

        private int _bodyEDDErrorsField = 0;
        [XmlIgnore]
        public int BodyEDDErrors
        {
            get => _bodyEDDErrorsField;
            set
            {
                _bodyEDDErrorsField = value;
                this.RaisePropertyChanged("BodyEDDErrors");
            }
        }
        private ObservableCollection<object> _bodyEDDObservableCollectionField;
        [XmlIgnore]
        public ObservableCollection<object> BodyEDDObservableCollection
        {
            get
            {
                if (_bodyEDDObservableCollectionField == null || _bodyEDDObservableCollectionField.Count == 0)
                {
                    if (bodyEDDField == null)
                    {
                        _bodyEDDObservableCollectionField = new ObservableCollection<object>();
                    }
                    else
                    {
                        _bodyEDDObservableCollectionField = new ObservableCollection<object>(
                            bodyEDDField.Select((i, index) =>
                            {
                                i.BodyRecordUniqueReference = (index + 1).ToString();
                                return i;
                            }));
                    }

                    _bodyEDDObservableCollectionField.CollectionChanged += (s, e) =>
                    {
                        BodyEDDObservableCollection = s as ObservableCollection<object>;
                    };
                }
                return _bodyEDDObservableCollectionField;
            }
            set
            {
                _bodyEDDObservableCollectionField = value;
                if (_bodyEDDObservableCollectionField is null || _bodyEDDObservableCollectionField.Count == 0)
                    BodyEDD = null;
                else
                    BodyEDD = value.Select((i, index) =>
                    {
                        var body = (BodyEDDType)i;
                        body.BodyRecordUniqueReference = (index + 1).ToString();
                        return body;
                    }).ToArray();
                RaisePropertyChanged(nameof(BodyEDDObservableCollection));
            }
        }

        internal void DeliveryPlaceCustomsOffice_ConsigneeTraderBindingChanged(object sender, DeliveryTraderTypeBindingEventArgs e)
        {
            if (e.IsInTheSystem && DeliveryPlaceCustomsOffice is null)
                DeliveryPlaceCustomsOffice = new CustomsOfficeType();
        }
    }
}
