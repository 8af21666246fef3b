namespace Logic.EDD.Models.DD815B {
    using System.Xml.Serialization;
    using System.Linq;
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815B/2025/03/")]
    public class SubmittedDraftOfEDDType : object, System.ComponentModel.INotifyPropertyChanged {
        private DDDraftType dDDraftField;
        
        private GuaranteeType dDMovementGuaranteeField;
        
        private StorageGuaranteeType dDStorageGuaranteeField;
        
        private StorageGuaranteeAmountType[] dDStorageGuaranteeAmountField;
        
        private int _dDStorageGuaranteeAmountErrorsField;
        
        private ObservableCollection<object> _dDStorageGuaranteeAmountObservableCollectionField;
        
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
        public GuaranteeType DDMovementGuarantee {
            get {
                return this.dDMovementGuaranteeField;
            }
            set {
                this.dDMovementGuaranteeField = value;
                this.RaisePropertyChanged("DDMovementGuarantee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageGuaranteeType DDStorageGuarantee {
            get {
                return this.dDStorageGuaranteeField;
            }
            set {
                this.dDStorageGuaranteeField = value;
                this.RaisePropertyChanged("DDStorageGuarantee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DDStorageGuaranteeAmount", Order=3)]
        public StorageGuaranteeAmountType[] DDStorageGuaranteeAmount {
            get {
                return this.dDStorageGuaranteeAmountField;
            }
            set {
                this.dDStorageGuaranteeAmountField = value;
                this.RaisePropertyChanged("DDStorageGuaranteeAmount");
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

                return DDDraft;
            }
            set
            {
                DDDraft = value;
                RaisePropertyChanged("DDDraftBinding");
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
                if (_dDStorageGuaranteeAmountObservableCollectionField == null ||
                    _dDStorageGuaranteeAmountObservableCollectionField.Count == 0)
                {
                    _dDStorageGuaranteeAmountObservableCollectionField =
                        dDStorageGuaranteeAmountField == null ? new ObservableCollection<object>() :
                        new ObservableCollection<object>(dDStorageGuaranteeAmountField);

                    _dDStorageGuaranteeAmountObservableCollectionField.CollectionChanged +=
                        (s, e) => DDStorageGuaranteeAmountObservableCollection = s as ObservableCollection<object>;
                }
                
                return _dDStorageGuaranteeAmountObservableCollectionField;
            }
            set
            {
                _dDStorageGuaranteeAmountObservableCollectionField = value;
                DDStorageGuaranteeAmount = value == null || value.Count == 0
                    ? null
                    : value.Select(i => (StorageGuaranteeAmountType) i).ToArray();
                RaisePropertyChanged("DDStorageGuaranteeAmountObservableCollection");
            }
        }
        #endregion
    }
}
