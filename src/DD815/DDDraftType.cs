namespace Logic.EDD.Models.DD815 {
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Xml.Serialization;
    using Logic.Models;
    using Logic.Utils;
    using Gallatro.Emcs.Common.MessagesModel.Business.Types;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DD815/2025/03/")]
    public class DDDraftType : Logic.Models.Extensions.Validations.DataErrorInfoBaseNotifier, System.ComponentModel.INotifyPropertyChanged {
        private string localReferenceNumberField;

        private DeliveryDocumentModeFlag deliveryDocumentModeField;

        private bool deliveryDocumentModeFieldSpecified;

        private ExciseDutyRateType exciseDutyRateField;

        private Flag deferredSubmissionFlagField;

        private bool deferredSubmissionFlagFieldSpecified;

        private string invoiceNumberField;

        private DateType invoiceDateField;

        private DateType dateOfDispatchField;

        private TimeType timeOfDispatchField;

        private string journeyTimeField;

        private DeliveryClosingFlagType deliveryClosingFlagField;

        private ImportSadType[] importSadField;

        [XmlElement(DataType = "token", Order = 0)]
        public string LocalReferenceNumber {
            get {
                return this.localReferenceNumberField;
            }
            set {
                this.localReferenceNumberField = value;
                this.RaisePropertyChanged("LocalReferenceNumber");
            }
        }

        [XmlElement(Order = 1)]
        public DeliveryDocumentModeFlag DeliveryDocumentMode {
            get {
                return this.deliveryDocumentModeField;
            }
            set {
                this.deliveryDocumentModeField = value;
                this.RaisePropertyChanged("DeliveryDocumentMode");
            }
        }

        [XmlIgnore()]
        public bool DeliveryDocumentModeSpecified {
            get {
                return this.deliveryDocumentModeFieldSpecified;
            }
            set {
                this.deliveryDocumentModeFieldSpecified = value;
                this.RaisePropertyChanged("DeliveryDocumentModeSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public ExciseDutyRateType ExciseDutyRate {
            get {
                return this.exciseDutyRateField;
            }
            set {
                this.exciseDutyRateField = value;
                this.RaisePropertyChanged("ExciseDutyRate");
            }
        }

        [XmlElement(Order = 3)]
        public Flag DeferredSubmissionFlag {
            get {
                return this.deferredSubmissionFlagField;
            }
            set {
                this.deferredSubmissionFlagField = value;
                this.RaisePropertyChanged("DeferredSubmissionFlag");
            }
        }

        [XmlIgnore()]
        public bool DeferredSubmissionFlagSpecified {
            get {
                return this.deferredSubmissionFlagFieldSpecified;
            }
            set {
                this.deferredSubmissionFlagFieldSpecified = value;
                this.RaisePropertyChanged("DeferredSubmissionFlagSpecified");
            }
        }

        [XmlElement(DataType = "token", Order = 4)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }

        [XmlElement(Order = 5)]
        public DateType InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }

        [XmlElement(Order = 6)]
        public DateType DateOfDispatch {
            get {
                return this.dateOfDispatchField;
            }
            set {
                this.dateOfDispatchField = value;
                this.RaisePropertyChanged("DateOfDispatch");
            }
        }

        [XmlElement(Order = 7)]
        public TimeType TimeOfDispatch {
            get {
                return this.timeOfDispatchField;
            }
            set {
                this.timeOfDispatchField = value;
                this.RaisePropertyChanged("TimeOfDispatch");
            }
        }

        [XmlElement(DataType = "token", Order = 8)]
        public string JourneyTime {
            get {
                return this.journeyTimeField;
            }
            set {
                this.journeyTimeField = value;
                this.RaisePropertyChanged("JourneyTime");
            }
        }

        [XmlElement(Order = 9)]
        public DeliveryClosingFlagType DeliveryClosingFlag {
            get {
                return this.deliveryClosingFlagField;
            }
            set {
                this.deliveryClosingFlagField = value;
                this.RaisePropertyChanged("DeliveryClosingFlag");
            }
        }

        [XmlElement("ImportSad", Order = 10)]
        public ImportSadType[] ImportSad {
            get {
                return this.importSadField;
            }
            set {
                this.importSadField = value;
                this.RaisePropertyChanged("ImportSad");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public event DeliveryDocumentModeBindingEventHandler DeliveryDocumentModeBindingChanged;
        
        [XmlIgnore()]
        public DeliveryDocumentModeFlag? DeliveryDocumentModeBinding {
            set {
                if (value.HasValue) {
                    this.DeliveryDocumentModeSpecified = true;
                    this.DeliveryDocumentMode = value.Value;
                    if (DeliveryDocumentMode != DeliveryDocumentModeFlag.Item2) {
                        this.ImportSadObservableCollection.Clear();
                    }
                }
                else {
                    this.DeliveryDocumentModeSpecified = false;
                }
                this.DeliveryDocumentModeBindingChanged?.Invoke(this, new DeliveryDocumentModeBindingEventArgs(this.DeliveryDocumentModeSpecified && this.DeliveryDocumentMode == DeliveryDocumentModeFlag.Item2));
                this.RaisePropertyChanged("DeliveryDocumentModeBinding");
            }
            get {
                if (this.DeliveryDocumentModeSpecified && DeliveryDocumentMode != DeliveryDocumentModeFlag.Item2) {
                    this.ImportSadObservableCollection.Clear();
                }
                return this.DeliveryDocumentModeSpecified ? this.DeliveryDocumentMode : null;
            }
        }

        [XmlIgnore()]
        public Flag? DeferredSubmissionFlagBinding {
            get {
                return this.DeferredSubmissionFlagSpecified ? this.DeferredSubmissionFlag : null;
            }
            set {
                if (value.HasValue) {
                    this.DeferredSubmissionFlagSpecified = true;
                    this.DeferredSubmissionFlag = value.Value;
                }
                else {
                    this.DeferredSubmissionFlagSpecified = false;
                }

                this.RaisePropertyChanged("DeferredSubmissionFlagBinding");
            }
        }

        [XmlIgnore()]
        public DateTime? InvoiceDateBinding {
            get {
                return this.InvoiceDate.Value != default ? (DateTime?)this.InvoiceDate : null;
            }
            set {
                this.InvoiceDate = value ?? default;
                this.RaisePropertyChanged("InvoiceDateBinding");
            }
        }

        [XmlIgnore()]
        public DateTime? DateOfDispatchBinding {
            get {
                return DateOfDispatch.Value != default && TimeOfDispatchBinding.HasValue ? (DateOfDispatch.Value.Date + TimeOfDispatch.Value.TimeOfDay).ToLocalTime() : DateOfDispatch.Value == default ? default(DateTime?) : DateOfDispatch.Value;
            }
            set {
                if (TimeOfDispatchBinding.HasValue && value.HasValue) {
                    DateOfDispatch = (value.Value.Date + TimeOfDispatchBinding.Value.TimeOfDay).ToUniversalTime();
                }
                else {
                    DateOfDispatch = value ?? default;
                }

                this.RaisePropertyChanged("DateOfDispatchBinding");
            }
        }

        [XmlIgnore()]
        public DateTime? TimeOfDispatchBinding {
            get {
                return this.TimeOfDispatch.Value != default ? this.TimeOfDispatch.Value.ToLocalTime() : default(DateTime?);
            }
            set {
                DateTime? dateOfDispatch = this.DateOfDispatchBinding;
                TimeOfDispatch = value?.ToUniversalTime() ?? default;
                if (value.HasValue && dateOfDispatch.HasValue) {
                    DateTime newValue = (dateOfDispatch.Value.Date + value.Value.TimeOfDay).ToUniversalTime();
                    if (newValue != DateOfDispatch.Value) {
                        DateOfDispatch = newValue;
                        this.RaisePropertyChanged("DateOfDispatchBinding");
                    }
                }

                this.RaisePropertyChanged("TimeOfDispatchBinding");
            }
        }

        private int _importSadErrorsField;
        private ObservableCollection<object> _importSadObservableCollectionField;

        [XmlIgnore]
        public int ImportSadErrors {
            get {
                return this._importSadErrorsField;
            }
            set {
                this._importSadErrorsField = value;
                this.RaisePropertyChanged("ImportSadErrors");
            }
        }

        [XmlIgnore]
        public ObservableCollection<object> ImportSadObservableCollection {
            get {
                if (this._importSadObservableCollectionField == null || this._importSadObservableCollectionField.Count == 0) {
                    this._importSadObservableCollectionField = this.importSadField == null ? new ObservableCollection<object>() : new ObservableCollection<object>(this.importSadField);
                    this._importSadObservableCollectionField.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler((s, e) => { this.ImportSadObservableCollection = s as ObservableCollection<object>; });
                }
                return this._importSadObservableCollectionField;
            }
            set {
                this._importSadObservableCollectionField = value;
                this.ImportSad = this._importSadObservableCollectionField == null || this._importSadObservableCollectionField.Count == 0 ? null : value.Select(i => (ImportSadType)i).ToArray();
                this.RaisePropertyChanged("ImportSadObservableCollection");
            }
        }

        protected override void InitiatePropertyValidatorDictionary() {
            this.AddOrReplaceModelValidator(nameof(LocalReferenceNumber), LocalReferenceNumber, new ModelValidator { FieldName = TextResource.LocalReferenceNumberField, IsRequired = true, Pattern = TextResource.RegexLocalReferenceNumber });
            this.AddOrReplaceModelValidator(nameof(DeliveryDocumentModeBinding), DeliveryDocumentModeBinding, new ModelValidator { FieldName = TextResource.DeliveryDocumentModeField, IsRequired = true });
            this.AddOrReplaceModelValidator(nameof(DeferredSubmissionFlagBinding), DeferredSubmissionFlagBinding, new ModelValidator { FieldName = TextResource.DeferredSubmissionFlagField, IsRequired = true });
            this.AddOrReplaceModelValidator(nameof(InvoiceNumber), InvoiceNumber, new ModelValidator { FieldName = TextResource.InvoiceNumberField, IsRequired = true, MinLength = 1, MaxLength = 35 });
            this.AddOrReplaceModelValidator(nameof(InvoiceDateBinding), InvoiceDateBinding, new ModelValidator { FieldName = TextResource.InvoiceDateField, IsRequired = true });
            this.AddOrReplaceModelValidator(nameof(DateOfDispatchBinding), DateOfDispatchBinding, new ModelValidator { FieldName = TextResource.DateOfDispatchField, IsRequired = true });
            this.AddOrReplaceModelValidator(nameof(TimeOfDispatchBinding), TimeOfDispatchBinding, new ModelValidator { FieldName = TextResource.TimeOfDispatchField, IsRequired = true });
            this.AddOrReplaceModelValidator(nameof(JourneyTime), JourneyTime, new ModelValidator { FieldName = TextResource.JourneyTimeField, IsRequired = true, Pattern = TextResource.JourneyTimeRegex });
        }

        protected override void CallPropertyChanged(string propertyName) => this.RaisePropertyChanged(propertyName);
    }
}
