namespace Logic.EDD.Models.DD815 {
    using System.Xml.Serialization;
    using System;
    using System.Linq;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815/2025/03/")]
    public class SubmittedDraftOfEDDType : object, System.ComponentModel.INotifyPropertyChanged {
        private DDDraftType dDDraftField;
        
        private TraderType consignorTraderField;
        
        private TraderType placeOfDispatchTraderField;
        
        private DispatchAndImportCustomsOfficesType placeOfDispatchCustomsOfficeField;
        
        private TraderType consigneeTraderField;
        
        private TraderType deliveryPlaceTraderField;
        
        private CustomsOfficeType deliveryPlaceCustomsOfficeField;
        
        private GuaranteeType dDMovementGuaranteeField;
        
        private StorageGuaranteeType dDStorageGuaranteeField;
        
        private StorageGuaranteeAmountType[] dDStorageGuaranteeAmountField;
        
        private TransportModeType transportModeField;
        
        private TransportDetailsType[] transportDetailsField;
        
        private FullBodyEDDType[] bodyEDDField;
        
        private AdditionalDocType[] additionalDocumentField;
        
        private int _dDStorageGuaranteeAmountErrorsField;
        
        private int _transportDetailsErrorsField;
        
        private int _bodyEDDErrorsField;
        
        private int _additionalDocumentErrorsField;
        
        private ObservableCollection<object> _dDStorageGuaranteeAmountObservableCollectionField;
        
        private ObservableCollection<object> _transportDetailsObservableCollectionField;
        
        private ObservableCollection<object> _bodyEDDObservableCollectionField;
        
        private ObservableCollection<object> _additionalDocumentObservableCollectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DDDraftType DDDraft {
            get {
                return this.dDDraftField;
            }
            set {
                this.dDDraftField = value;
                this.RaisePropertyChanged("DDDraft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TraderType ConsignorTrader {
            get {
                return this.consignorTraderField;
            }
            set {
                this.consignorTraderField = value;
                this.RaisePropertyChanged("ConsignorTrader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TraderType PlaceOfDispatchTrader {
            get {
                return this.placeOfDispatchTraderField;
            }
            set {
                this.placeOfDispatchTraderField = value;
                this.RaisePropertyChanged("PlaceOfDispatchTrader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DispatchAndImportCustomsOfficesType PlaceOfDispatchCustomsOffice {
            get {
                return this.placeOfDispatchCustomsOfficeField;
            }
            set {
                this.placeOfDispatchCustomsOfficeField = value;
                this.RaisePropertyChanged("PlaceOfDispatchCustomsOffice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TraderType ConsigneeTrader {
            get {
                return this.consigneeTraderField;
            }
            set {
                this.consigneeTraderField = value;
                this.RaisePropertyChanged("ConsigneeTrader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TraderType DeliveryPlaceTrader {
            get {
                return this.deliveryPlaceTraderField;
            }
            set {
                this.deliveryPlaceTraderField = value;
                this.RaisePropertyChanged("DeliveryPlaceTrader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CustomsOfficeType DeliveryPlaceCustomsOffice {
            get {
                return this.deliveryPlaceCustomsOfficeField;
            }
            set {
                this.deliveryPlaceCustomsOfficeField = value;
                this.RaisePropertyChanged("DeliveryPlaceCustomsOffice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GuaranteeType DDMovementGuarantee {
            get {
                return this.dDMovementGuaranteeField;
            }
            set {
                this.dDMovementGuaranteeField = value;
                this.RaisePropertyChanged("DDMovementGuarantee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public StorageGuaranteeType DDStorageGuarantee {
            get {
                return this.dDStorageGuaranteeField;
            }
            set {
                this.dDStorageGuaranteeField = value;
                this.RaisePropertyChanged("DDStorageGuarantee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DDStorageGuaranteeAmount", Order=9)]
        public StorageGuaranteeAmountType[] DDStorageGuaranteeAmount {
            get {
                return this.dDStorageGuaranteeAmountField;
            }
            set {
                this.dDStorageGuaranteeAmountField = value;
                this.RaisePropertyChanged("DDStorageGuaranteeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TransportModeType TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.RaisePropertyChanged("TransportMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportDetails", Order=11)]
        public TransportDetailsType[] TransportDetails {
            get {
                return this.transportDetailsField;
            }
            set {
                this.transportDetailsField = value;
                this.RaisePropertyChanged("TransportDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BodyEDD", Order=12)]
        public FullBodyEDDType[] BodyEDD {
            get {
                return this.bodyEDDField;
            }
            set {
                this.bodyEDDField = value;
                this.RaisePropertyChanged("BodyEDD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocument", Order=13)]
        public AdditionalDocType[] AdditionalDocument {
            get {
                return this.additionalDocumentField;
            }
            set {
                this.additionalDocumentField = value;
                this.RaisePropertyChanged("AdditionalDocument");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        #region EDD Bindings and properties
        [XmlIgnore]
        public DDDraftType DDDraftBinding
        {
            get
            {
                if (DDDraft == null)
                {
                    DDDraft = new DDDraftType();
                }

                DDDraft.DeliveryDocumentModeBindingChanged -= ImportOffice_DeliveryDocumentModeBindingChanged;
                DDDraft.DeliveryDocumentModeBindingChanged += ImportOffice_DeliveryDocumentModeBindingChanged;
                return DDDraft;
            }
            set
            {
                DDDraft = value;
                DDDraft.DeliveryDocumentModeBindingChanged -= ImportOffice_DeliveryDocumentModeBindingChanged;
                DDDraft.DeliveryDocumentModeBindingChanged += ImportOffice_DeliveryDocumentModeBindingChanged;
                RaisePropertyChanged("DDDraftBinding");
            }
        }
        
        [XmlIgnore]
        public TraderType ConsignorTraderBinding
        {
            get
            {
                if (ConsignorTrader == null)
                {
                    ConsignorTrader = new TraderType(true);
                }
                
                return ConsignorTrader;
            }
            set
            {
                ConsignorTrader = value;
                RaisePropertyChanged("ConsignorTraderBinding");
            }
        }
        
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
                RaisePropertyChanged("PlaceOfDispatchTraderBinding");
            }
        }
        
        [XmlIgnore]
        public DispatchAndImportCustomsOfficesType PlaceOfDispatchCustomsOfficeBinding
        {
            get
            {
                if (this.placeOfDispatchCustomsOfficeField == null)
                {
                    this.placeOfDispatchCustomsOfficeField = new DispatchAndImportCustomsOfficesType();
                }

                return this.placeOfDispatchCustomsOfficeField;
            }
            set
            {
                this.placeOfDispatchCustomsOfficeField = value;
                RaisePropertyChanged("PlaceOfDispatchCustomsOfficeBinding");
            }
        }
        
        [XmlIgnore]
        public TraderType ConsigneeTraderBinding
        {
            get
            {
                if (this.consigneeTraderField == null)
                {
                    this.consigneeTraderField = new TraderType(true);
                }

                return this.consigneeTraderField;
            }
            set
            {
                this.consigneeTraderField = value;
                RaisePropertyChanged("ConsigneeTraderBinding");
            }
        }
        
        [XmlIgnore]
        public TraderType DeliveryPlaceTraderBinding
        {
            get
            {
                return this.deliveryPlaceTraderField;
            }
            set
            {
                this.deliveryPlaceTraderField = value;
                RaisePropertyChanged("DeliveryPlaceTraderBinding");
            }
        }
        
        [XmlIgnore]
        public CustomsOfficeType DeliveryPlaceCustomsOfficeBinding
        {
            get
            {
                if (this.deliveryPlaceCustomsOfficeField == null)
                {
                    this.deliveryPlaceCustomsOfficeField = new CustomsOfficeType();
                }

                return this.deliveryPlaceCustomsOfficeField;
            }
            set
            {
                this.deliveryPlaceCustomsOfficeField = value;
                RaisePropertyChanged("DeliveryPlaceCustomsOfficeBinding");
            }
        }

        [XmlIgnore]
        public int DDStorageGuaranteeAmountErrors
        {
            get
            {
                return _dDStorageGuaranteeAmountErrorsField;
            }
            set
            {
                _dDStorageGuaranteeAmountErrorsField = value;
                RaisePropertyChanged("DDStorageGuaranteeAmountErrors");
            }
        }

        [XmlIgnore]
        public ObservableCollection<object> DDStorageGuaranteeAmountObservableCollection
        {
            get
            {
                if
                    (
                        _dDStorageGuaranteeAmountObservableCollectionField == null ||
                        _dDStorageGuaranteeAmountObservableCollectionField.Count == 0
                    )
                {
                    _dDStorageGuaranteeAmountObservableCollectionField =
                        dDStorageGuaranteeAmountField == null ? new ObservableCollection<object>() :
                        new ObservableCollection<object>(dDStorageGuaranteeAmountField.ToList());

                    _dDStorageGuaranteeAmountObservableCollectionField.CollectionChanged +=
                    new System.Collections.Specialized.NotifyCollectionChangedEventHandler
                        (
                            (s, e) =>
                            {
                                DDStorageGuaranteeAmountObservableCollection =
                                    s as ObservableCollection<object>;
                            }
                        );
                }
                
                return _dDStorageGuaranteeAmountObservableCollectionField;
            }
            set
            {
                _dDStorageGuaranteeAmountObservableCollectionField = value;

                if (_dDStorageGuaranteeAmountObservableCollectionField == null ||
                    _dDStorageGuaranteeAmountObservableCollectionField.Count == 0)
                {
                    DDStorageGuaranteeAmount = null;
                }
                else
                {
                    DDStorageGuaranteeAmount =
                        value.Select(i => (StorageGuaranteeAmountType) i).ToArray();
                }
                RaisePropertyChanged("DDStorageGuaranteeAmountObservableCollection");
            }
        }

        [XmlIgnore]
        public TransportModeType TransportModeBinding
        {
            get
            {
                if (this.transportModeField == null)
                {
                    this.transportModeField = new TransportModeType();
                }

                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                RaisePropertyChanged("TransportModeBinding");
            }
        }

        [XmlIgnore]
        public int TransportDetailsErrors
        {
            get
            {
                return _transportDetailsErrorsField;
            }
            set
            {
                _transportDetailsErrorsField = value;
                RaisePropertyChanged("TransportDetailsErrors");
            }
        }
        
        [XmlIgnore]
        public ObservableCollection<object> TransportDetailsObservableCollection
        {
            get
            {
                if
                    (
                        _transportDetailsObservableCollectionField == null ||
                        _transportDetailsObservableCollectionField.Count == 0
                    )
                {
                    _transportDetailsObservableCollectionField =
                        transportDetailsField == null ? new ObservableCollection<object>() :
                        new ObservableCollection<object>(transportDetailsField.ToList());
                    
                    _transportDetailsObservableCollectionField.CollectionChanged +=
                    new System.Collections.Specialized.NotifyCollectionChangedEventHandler
                        (
                            (s, e) =>
                            {
                                TransportDetailsObservableCollection =
                                    s as ObservableCollection<object>;
                            }
                        );
                }
                
                return _transportDetailsObservableCollectionField;
            }
            set
            {
                _transportDetailsObservableCollectionField = value;

                if (_transportDetailsObservableCollectionField == null ||
                    _transportDetailsObservableCollectionField.Count == 0)
                {
                    TransportDetails = null;
                }
                else
                {
                    TransportDetails =
                        value.Select(i => (TransportDetailsType) i).ToArray();
                }
                RaisePropertyChanged("TransportDetailsObservableCollection");
            }
        }

        [XmlIgnore]
        public int BodyEDDErrors
        {
            get
            {
                return _bodyEDDErrorsField;
            }
            set
            {
                _bodyEDDErrorsField = value;
                RaisePropertyChanged("BodyEDDErrors");
            }
        }
        
        [XmlIgnore]
        public ObservableCollection<object> BodyEDDObservableCollection
        {
            get
            {
                if
                    (
                        _bodyEDDObservableCollectionField == null ||
                        _bodyEDDObservableCollectionField.Count == 0
                    )
                {
                    _bodyEDDObservableCollectionField =
                        bodyEDDField == null ? new ObservableCollection<object>() :
                        new ObservableCollection<object>(bodyEDDField.Select((i, index) =>
                        {
                            i.BodyRecordUniqueReference = (index + 1).ToString();
                            return i;
                        }).ToList());

                    _bodyEDDObservableCollectionField.CollectionChanged +=
                    new System.Collections.Specialized.NotifyCollectionChangedEventHandler
                        (
                            (s, e) =>
                            {
                                BodyEDDObservableCollection =
                                    s as ObservableCollection<object>;
                            }
                        );
                }
                
                return _bodyEDDObservableCollectionField;
            }
            set
            {
                _bodyEDDObservableCollectionField = value;

                if (_bodyEDDObservableCollectionField == null ||
                    _bodyEDDObservableCollectionField.Count == 0)
                {
                    BodyEDD = null;
                }
                else
                {
                    BodyEDD =
                        value.Select((i, index) =>
                        {
                            FullBodyEDDType e = (FullBodyEDDType) i;
                            e.BodyRecordUniqueReference = (index + 1).ToString();

                            return e;
                        }).ToArray();
                }
                RaisePropertyChanged("BodyEDDObservableCollection");
            }
        }

        [XmlIgnore]
        public int AdditionalDocumentErrors
        {
            get
            {
                return _additionalDocumentErrorsField;
            }
            set
            {
                _additionalDocumentErrorsField = value;
                RaisePropertyChanged("AdditionalDocumentErrors");
            }
        }
        
        [XmlIgnore]
        public ObservableCollection<object> AdditionalDocumentObservableCollection
        {
            get
            {
                if
                    (
                        _additionalDocumentObservableCollectionField == null ||
                        _additionalDocumentObservableCollectionField.Count == 0
                    )
                {
                    _additionalDocumentObservableCollectionField =
                        additionalDocumentField == null ? new ObservableCollection<object>() :
                        new ObservableCollection<object>(additionalDocumentField.ToList());
                    
                    _additionalDocumentObservableCollectionField.CollectionChanged +=
                    new System.Collections.Specialized.NotifyCollectionChangedEventHandler
                        (
                            (s, e) =>
                            {
                                AdditionalDocumentObservableCollection =
                                    s as ObservableCollection<object>;
                            }
                        );
                }
                
                return _additionalDocumentObservableCollectionField;
            }
            set
            {
                _additionalDocumentObservableCollectionField = value;

                if (_additionalDocumentObservableCollectionField == null ||
                    _additionalDocumentObservableCollectionField.Count == 0)
                {
                    AdditionalDocument = null;
                }
                else
                {
                    AdditionalDocument =
                        value.Select(i => (AdditionalDocType) i).ToArray();
                }
                RaisePropertyChanged("AdditionalDocumentObservableCollection");
            }
        }

        internal void ImportOffice_DeliveryDocumentModeBindingChanged(object sender, DeliveryDocumentModeBindingEventArgs e)
        {
            this.PlaceOfDispatchCustomsOfficeBinding.IsDispatchImportOfficeReferenceNumberRequired = true;

            if (!e.IsImport)
            {
                this.PlaceOfDispatchCustomsOfficeBinding.DispatchImportOfficeReferenceNumber = null;
                this.PlaceOfDispatchCustomsOfficeBinding.IsDispatchImportOfficeReferenceNumberRequired = false;
            }
        }
        #endregion
    }

    public class DeliveryDocumentModeBindingEventArgs : EventArgs
    {
        public DeliveryDocumentModeBindingEventArgs(bool isImport)
        {
            this.IsImport = isImport;
        }

        public bool IsImport { get; }
    }
}
