#pragma warning disable 1591

namespace Logic.EDD.Models.DD733
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD733/2025/03/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ExternalListOfCodesType : System.ComponentModel.INotifyPropertyChanged, Logic.Models.Interfaces.IExternalListOfCodes {
        private UnitOfMeasureType[] unitOfMeasureField;
        
        private LanguageCodeType[] languageCodeField;
        
        private NationalAdministrationType[] nationalAdministrationField;
        
        private CountryType[] countryField;
        
        private PackagingCodeType[] packagingCodeField;
        
        private UnsatisfactoryReasonType[] unsatisfactoryReasonField;
        
        private TransportModeType[] transportModeField;
        
        private TransportUnitType[] transportUnitField;
        
        private ExciseProductsCategoryType[] exciseProductsCategoryField;
        
        private ExciseProductType[] exciseProductField;
        
        private CnCodeType[] cnCodeField;
        
        private CorrespondenceCnCodeExciseProductType[] correspondenceCnCodeExciseProductField;
        
        private CancellationReasonType[] cancellationReasonField;
        
        private ExciseProductType[] polishExciseProductField;
        
        private CnCodeType[] polishCnCodeField;
        
        private CorrespondenceCnCodeExciseProductType[] polishCorrespondenceCnCodeExciseProductField;
        
        private UnitOfMeasureType[] additionalUnitOfMeasureField;
        
        private MaximumJourneyTimeParametersType[] maximumJourneyTimeParametersField;
        
        private ProductPurposeType[] productPurposeField;
        
        private ProductPurposeMappingType[] productPurposeMappingField;
        
        [System.Xml.Serialization.XmlElementAttribute("UnitOfMeasure", Order=0)]
        public UnitOfMeasureType[] UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LanguageCode", Order=1)]
        public LanguageCodeType[] LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("LanguageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NationalAdministration", Order=2)]
        public NationalAdministrationType[] NationalAdministration {
            get {
                return this.nationalAdministrationField;
            }
            set {
                this.nationalAdministrationField = value;
                this.RaisePropertyChanged("NationalAdministration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Country", Order=3)]
        public CountryType[] Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackagingCode", Order=4)]
        public PackagingCodeType[] PackagingCode {
            get {
                return this.packagingCodeField;
            }
            set {
                this.packagingCodeField = value;
                this.RaisePropertyChanged("PackagingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnsatisfactoryReason", Order=5)]
        public UnsatisfactoryReasonType[] UnsatisfactoryReason {
            get {
                return this.unsatisfactoryReasonField;
            }
            set {
                this.unsatisfactoryReasonField = value;
                this.RaisePropertyChanged("UnsatisfactoryReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMode", Order=6)]
        public TransportModeType[] TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.RaisePropertyChanged("TransportMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportUnit", Order=7)]
        public TransportUnitType[] TransportUnit {
            get {
                return this.transportUnitField;
            }
            set {
                this.transportUnitField = value;
                this.RaisePropertyChanged("TransportUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExciseProductsCategory", Order=8)]
        public ExciseProductsCategoryType[] ExciseProductsCategory {
            get {
                return this.exciseProductsCategoryField;
            }
            set {
                this.exciseProductsCategoryField = value;
                this.RaisePropertyChanged("ExciseProductsCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExciseProduct", Order=9)]
        public ExciseProductType[] ExciseProduct {
            get {
                return this.exciseProductField;
            }
            set {
                this.exciseProductField = value;
                this.RaisePropertyChanged("ExciseProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CnCode", Order=10)]
        public CnCodeType[] CnCode {
            get {
                return this.cnCodeField;
            }
            set {
                this.cnCodeField = value;
                this.RaisePropertyChanged("CnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CorrespondenceCnCodeExciseProduct", Order=11)]
        public CorrespondenceCnCodeExciseProductType[] CorrespondenceCnCodeExciseProduct {
            get {
                return this.correspondenceCnCodeExciseProductField;
            }
            set {
                this.correspondenceCnCodeExciseProductField = value;
                this.RaisePropertyChanged("CorrespondenceCnCodeExciseProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CancellationReason", Order=12)]
        public CancellationReasonType[] CancellationReason {
            get {
                return this.cancellationReasonField;
            }
            set {
                this.cancellationReasonField = value;
                this.RaisePropertyChanged("CancellationReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PolishExciseProduct", Order=13)]
        public ExciseProductType[] PolishExciseProduct {
            get {
                return this.polishExciseProductField;
            }
            set {
                this.polishExciseProductField = value;
                this.RaisePropertyChanged("PolishExciseProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PolishCnCode", Order=14)]
        public CnCodeType[] PolishCnCode {
            get {
                return this.polishCnCodeField;
            }
            set {
                this.polishCnCodeField = value;
                this.RaisePropertyChanged("PolishCnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PolishCorrespondenceCnCodeExciseProduct", Order=15)]
        public CorrespondenceCnCodeExciseProductType[] PolishCorrespondenceCnCodeExciseProduct {
            get {
                return this.polishCorrespondenceCnCodeExciseProductField;
            }
            set {
                this.polishCorrespondenceCnCodeExciseProductField = value;
                this.RaisePropertyChanged("PolishCorrespondenceCnCodeExciseProduct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalUnitOfMeasure", Order=16)]
        public UnitOfMeasureType[] AdditionalUnitOfMeasure {
            get {
                return this.additionalUnitOfMeasureField;
            }
            set {
                this.additionalUnitOfMeasureField = value;
                this.RaisePropertyChanged("AdditionalUnitOfMeasure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumJourneyTimeParameters", Order=17)]
        public MaximumJourneyTimeParametersType[] MaximumJourneyTimeParameters {
            get {
                return this.maximumJourneyTimeParametersField;
            }
            set {
                this.maximumJourneyTimeParametersField = value;
                this.RaisePropertyChanged("MaximumJourneyTimeParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductPurpose", Order=18)]
        public ProductPurposeType[] ProductPurpose {
            get {
                return this.productPurposeField;
            }
            set {
                this.productPurposeField = value;
                this.RaisePropertyChanged("ProductPurpose");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductPurposeMapping", Order=19)]
        public ProductPurposeMappingType[] ProductPurposeMapping {
            get {
                return this.productPurposeMappingField;
            }
            set {
                this.productPurposeMappingField = value;
                this.RaisePropertyChanged("ProductPurposeMapping");
            }
        }

        Logic.Models.Interfaces.IUnitOfMeasureType[] Logic.Models.Interfaces.IExternalListOfCodes.UnitOfMeasure {
            get {
                return this.UnitOfMeasure;
            }
        }

        Logic.Models.Interfaces.ILanguageCodeType[] Logic.Models.Interfaces.IExternalListOfCodes.LanguageCode {
            get {
                return this.LanguageCode;
            }
        }

        Logic.Models.Interfaces.INationalAdministrationType[] Logic.Models.Interfaces.IExternalListOfCodes.NationalAdministration {
            get {
                return this.NationalAdministration;
            }
        }

        Logic.Models.Interfaces.ICountryType[] Logic.Models.Interfaces.IExternalListOfCodes.Country {
            get {
                return this.Country;
            }
        }

        Logic.Models.Interfaces.IPackagingCodeType[] Logic.Models.Interfaces.IExternalListOfCodes.PackagingCode {
            get {
                return this.PackagingCode;
            }
        }

        Logic.Models.Interfaces.IUnsatisfactoryReasonType[] Logic.Models.Interfaces.IExternalListOfCodes.UnsatisfactoryReason {
            get {
                return this.UnsatisfactoryReason;
            }
        }

        Logic.Models.Interfaces.ITransportModeType[] Logic.Models.Interfaces.IExternalListOfCodes.TransportMode {
            get {
                return this.TransportMode;
            }
        }

        Logic.Models.Interfaces.ITransportUnitType[] Logic.Models.Interfaces.IExternalListOfCodes.TransportUnit {
            get {
                return this.TransportUnit;
            }
        }

        Logic.Models.Interfaces.IExciseProductsCategoryType[] Logic.Models.Interfaces.IExternalListOfCodes.ExciseProductsCategory {
            get {
                return this.ExciseProductsCategory;
            }
        }

        Logic.Models.Interfaces.IExciseProductType[] Logic.Models.Interfaces.IExternalListOfCodes.ExciseProduct {
            get {
                return this.ExciseProduct;
            }
        }

        Logic.Models.Interfaces.ICnCodeType[] Logic.Models.Interfaces.IExternalListOfCodes.CnCode {
            get {
                return this.CnCode;
            }
        }

        Logic.Models.Interfaces.ICorrespondenceCnCodeExciseProductType[] Logic.Models.Interfaces.IExternalListOfCodes.CorrespondenceCnCodeExciseProduct {
            get {
                return this.CorrespondenceCnCodeExciseProduct;
            }
        }

        Logic.Models.Interfaces.ICancellationReasonType[] Logic.Models.Interfaces.IExternalListOfCodes.CancellationReason {
            get {
                return this.CancellationReason;
            }
        }

        Logic.Models.Interfaces.IExciseProductType[] Logic.Models.Interfaces.IExternalListOfCodes.PolishExciseProduct {
            get {
                return this.PolishExciseProduct;
            }
        }

        Logic.Models.Interfaces.ICnCodeType[] Logic.Models.Interfaces.IExternalListOfCodes.PolishCnCode {
            get {
                return this.PolishCnCode;
            }
        }

        Logic.Models.Interfaces.ICorrespondenceCnCodeExciseProductType[] Logic.Models.Interfaces.IExternalListOfCodes.PolishCorrespondenceCnCodeExciseProduct {
            get {
                return this.PolishCorrespondenceCnCodeExciseProduct;
            }
        }

        Logic.Models.Interfaces.IUnitOfMeasureType[] Logic.Models.Interfaces.IExternalListOfCodes.AdditionalUnitOfMeasure {
            get {
                return this.AdditionalUnitOfMeasure;
            }
        }

        Logic.Models.Interfaces.IMaximumJourneyTimeParametersType[] Logic.Models.Interfaces.IExternalListOfCodes.MaximumJourneyTimeParameters {
            get {
                return this.MaximumJourneyTimeParameters;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
