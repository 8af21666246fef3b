using Common;
using Logic.Models.Extensions.Validations;
using Logic.Models.Interfaces;
using Logic.Utils;
using Gallatro.Emcs.Common.Common.Enums;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models
{
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    [XmlIncludeAttribute(typeof(FullBodyEDDType))]
    public class BodyEDDType : DataErrorInfoBaseNotifier, System.ComponentModel.INotifyPropertyChanged
    {
        private string bodyRecordUniqueReferenceField;

        private string exciseProductCodeField;

        private string cnCodeField;

        private decimal quantityField;

        private decimal additionalQuantityField;

        private bool additionalQuantityFieldSpecified;

        private decimal grossWeightField;

        private decimal netWeightField;

        private decimal alcoholicStrengthField;

        private bool alcoholicStrengthFieldSpecified;

        private decimal degreePlatoField;

        private bool degreePlatoFieldSpecified;

        private decimal densityField;

        private bool densityFieldSpecified;

        private LSDDDComplementaryInformation350Type commercialDescriptionField;

        private LSDDDComplementaryInformation350Type brandNameOfProductsField;

        private Logic.Models.Flag notColouredRedAndMarkedFuelOilsField;

        private bool notColouredRedAndMarkedFuelOilsFieldSpecified;

        private Logic.Models.Flag notColouredBlueAndMarkedFuelOilsField;

        private bool notColouredBlueAndMarkedFuelOilsFieldSpecified;

        private Logic.Models.Flag biofuelContentMeetsQualityRequirementsField;

        private bool biofuelContentMeetsQualityRequirementsFieldSpecified;

        private Logic.Models.FuelTypeType fuelTypeField;

        private bool fuelTypeFieldSpecified;

        private decimal maxRetailPriceField;

        private bool maxRetailPriceFieldSpecified;

        private Logic.Models.Flag fiscalMarkUsedFlagField;

        private bool fiscalMarkUsedFlagFieldSpecified;

        private string sizeOfProducerField;

        private decimal quantityOfDisposableDevicesField;

        private bool quantityOfDisposableDevicesFieldSpecified;

        private DictionaryItem<IExciseProductType> _exciseProductType;
        private bool _notColouredBlueAndMarkedFuelOilsFieldVisible;
        private bool _notColouredRedAndMarkedFuelOilsFieldVisible;
        [XmlElementAttribute(DataType="token", Order=0)]
        public string BodyRecordUniqueReference
        {
            get
            {
                return this.bodyRecordUniqueReferenceField;
            }
            set
            {
                bodyRecordUniqueReferenceField = value;
                RaisePropertyChanged("BodyRecordUniqueReference");
            }
        }

        [XmlElementAttribute(DataType="token", Order=1)]
        public string ExciseProductCode
        {
            get
            {
                return this.exciseProductCodeField;
            }
            set
            {
                exciseProductCodeField = value;
                RaisePropertyChanged("ExciseProductCode");
            }
        }

        [XmlElementAttribute(DataType="token", Order=2)]
        public string CnCode
        {
            get
            {
                return this.cnCodeField;
            }
            set
            {
                cnCodeField = value;
                RaisePropertyChanged("CnCode");
            }
        }

        [XmlElementAttribute(Order=3)]
        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                quantityField = value;
                RaisePropertyChanged("Quantity");
            }
        }

        [XmlElementAttribute(Order=4)]
        public decimal AdditionalQuantity
        {
            get
            {
                return this.additionalQuantityField;
            }
            set
            {
                additionalQuantityField = value;
                RaisePropertyChanged("AdditionalQuantity");
            }
        }

        [XmlIgnore]
        public bool AdditionalQuantitySpecified
        {
            get
            {
                return this.additionalQuantityFieldSpecified;
            }
            set
            {
                this.additionalQuantityFieldSpecified = value;
                RaisePropertyChanged("AdditionalQuantitySpecified");
            }
        }

        [XmlElementAttribute(Order=5)]
        public decimal GrossWeight
        {
            get
            {
                return this.grossWeightField;
            }
            set
            {
                grossWeightField = value;
                RaisePropertyChanged("GrossWeight");
            }
        }

        [XmlElementAttribute(Order=6)]
        public decimal NetWeight
        {
            get
            {
                return this.netWeightField;
            }
            set
            {
                netWeightField = value;
                RaisePropertyChanged("NetWeight");
            }
        }

        [XmlElementAttribute(Order=7)]
        public decimal AlcoholicStrength
        {
            get
            {
                return this.alcoholicStrengthField;
            }
            set
            {
                alcoholicStrengthField = value;
                RaisePropertyChanged("AlcoholicStrength");
            }
        }

        [XmlIgnore]
        public bool AlcoholicStrengthSpecified
        {
            get
            {
                return this.alcoholicStrengthFieldSpecified;
            }
            set
            {
                this.alcoholicStrengthFieldSpecified = value;
                RaisePropertyChanged("AlcoholicStrengthSpecified");
            }
        }

        [XmlElementAttribute(Order=8)]
        public decimal DegreePlato
        {
            get
            {
                return this.degreePlatoField;
            }
            set
            {
                degreePlatoField = value;
                RaisePropertyChanged("DegreePlato");
            }
        }

        [XmlIgnore]
        public bool DegreePlatoSpecified
        {
            get
            {
                return this.degreePlatoFieldSpecified;
            }
            set
            {
                this.degreePlatoFieldSpecified = value;
                RaisePropertyChanged("DegreePlatoSpecified");
            }
        }

        [XmlElementAttribute(Order=9)]
        public decimal Density
        {
            get
            {
                return this.densityField;
            }
            set
            {
                densityField = value;
                RaisePropertyChanged("Density");
            }
        }

        [XmlIgnore]
        public bool DensitySpecified
        {
            get
            {
                return this.densityFieldSpecified;
            }
            set
            {
                this.densityFieldSpecified = value;
                RaisePropertyChanged("DensitySpecified");
            }
        }

        [XmlElementAttribute(Order=10)]
        public LSDDDComplementaryInformation350Type CommercialDescription
        {
            get
            {
                return this.commercialDescriptionField;
            }
            set
            {
                commercialDescriptionField = value;
                RaisePropertyChanged("CommercialDescription");
            }
        }

        [XmlElementAttribute(Order=11)]
        public LSDDDComplementaryInformation350Type BrandNameOfProducts
        {
            get
            {
                return this.brandNameOfProductsField;
            }
            set
            {
                brandNameOfProductsField = value;
                RaisePropertyChanged("BrandNameOfProducts");
            }
        }

        [XmlElementAttribute(Order=12)]
        public Logic.Models.Flag NotColouredRedAndMarkedFuelOils
        {
            get
            {
                return this.notColouredRedAndMarkedFuelOilsField;
            }
            set
            {
                notColouredRedAndMarkedFuelOilsField = value;
                RaisePropertyChanged("NotColouredRedAndMarkedFuelOils");
            }
        }

        [XmlIgnore]
        public bool NotColouredRedAndMarkedFuelOilsSpecified
        {
            get
            {
                return this.notColouredRedAndMarkedFuelOilsFieldSpecified;
            }
            set
            {
                this.notColouredRedAndMarkedFuelOilsFieldSpecified = value;
                RaisePropertyChanged("NotColouredRedAndMarkedFuelOilsSpecified");
            }
        }

        [XmlElementAttribute(Order=13)]
        public Logic.Models.Flag NotColouredBlueAndMarkedFuelOils
        {
            get
            {
                return this.notColouredBlueAndMarkedFuelOilsField;
            }
            set
            {
                notColouredBlueAndMarkedFuelOilsField = value;
                RaisePropertyChanged("NotColouredBlueAndMarkedFuelOils");
            }
        }

        [XmlIgnore]
        public bool NotColouredBlueAndMarkedFuelOilsSpecified
        {
            get
            {
                return this.notColouredBlueAndMarkedFuelOilsFieldSpecified;
            }
            set
            {
                this.notColouredBlueAndMarkedFuelOilsFieldSpecified = value;
                RaisePropertyChanged("NotColouredBlueAndMarkedFuelOilsSpecified");
            }
        }

        [XmlElementAttribute(Order=14)]
        public Logic.Models.Flag BiofuelContentMeetsQualityRequirements
        {
            get
            {
                return this.biofuelContentMeetsQualityRequirementsField;
            }
            set
            {
                biofuelContentMeetsQualityRequirementsField = value;
                RaisePropertyChanged("BiofuelContentMeetsQualityRequirements");
            }
        }

        [XmlIgnore]
        public bool BiofuelContentMeetsQualityRequirementsSpecified
        {
            get
            {
                return this.biofuelContentMeetsQualityRequirementsFieldSpecified;
            }
            set
            {
                this.biofuelContentMeetsQualityRequirementsFieldSpecified = value;
                RaisePropertyChanged("BiofuelContentMeetsQualityRequirementsSpecified");
            }
        }

        [XmlElementAttribute(Order=15)]
        public Logic.Models.FuelTypeType FuelType
        {
            get
            {
                return this.fuelTypeField;
            }
            set
            {
                fuelTypeField = value;
                RaisePropertyChanged("FuelType");
            }
        }

        [XmlIgnore]
        public bool FuelTypeSpecified
        {
            get
            {
                return this.fuelTypeFieldSpecified;
            }
            set
            {
                this.fuelTypeFieldSpecified = value;
                RaisePropertyChanged("FuelTypeSpecified");
            }
        }

        [XmlElementAttribute(Order=16)]
        public decimal MaxRetailPrice
        {
            get
            {
                return this.maxRetailPriceField;
            }
            set
            {
                maxRetailPriceField = value;
                RaisePropertyChanged("MaxRetailPrice");
            }
        }

        [XmlIgnore]
        public bool MaxRetailPriceSpecified
        {
            get
            {
                return this.maxRetailPriceFieldSpecified;
            }
            set
            {
                this.maxRetailPriceFieldSpecified = value;
                RaisePropertyChanged("MaxRetailPriceSpecified");
            }
        }

        [XmlElementAttribute(Order=17)]
        public Logic.Models.Flag FiscalMarkUsedFlag
        {
            get
            {
                return this.fiscalMarkUsedFlagField;
            }
            set
            {
                fiscalMarkUsedFlagField = value;
                RaisePropertyChanged("FiscalMarkUsedFlag");
            }
        }

        [XmlIgnore]
        public bool FiscalMarkUsedFlagSpecified
        {
            get
            {
                return this.fiscalMarkUsedFlagFieldSpecified;
            }
            set
            {
                this.fiscalMarkUsedFlagFieldSpecified = value;
                RaisePropertyChanged("FiscalMarkUsedFlagSpecified");
            }
        }

        [XmlElementAttribute(DataType="token", Order=18)]
        public string SizeOfProducer
        {
            get
            {
                return this.sizeOfProducerField;
            }
            set
            {
                sizeOfProducerField = value;
                RaisePropertyChanged("SizeOfProducer");
            }
        }

        [XmlElementAttribute(Order=19)]
        public decimal QuantityOfDisposableDevices
        {
            get
            {
                return this.quantityOfDisposableDevicesField;
            }
            set
            {
                quantityOfDisposableDevicesField = value;
                RaisePropertyChanged("QuantityOfDisposableDevices");
            }
        }

        [XmlIgnore]
        public bool QuantityOfDisposableDevicesSpecified
        {
            get
            {
                return this.quantityOfDisposableDevicesFieldSpecified;
            }
            set
            {
                this.quantityOfDisposableDevicesFieldSpecified = value;
                RaisePropertyChanged("QuantityOfDisposableDevicesSpecified");
            }
        }
        
        public new event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler eventHandler = PropertyChanged;
            if (eventHandler != null)
            {
                eventHandler(
                    this,
                    new PropertyChangedEventArgs(propertyName));
            }
        }
        
        [XmlIgnore]
        public DictionaryItem<IExciseProductType> ExciseProductBinding
        {
            get => _exciseProductType;
            set
            {
                _exciseProductType = value;
                SetSpecifiedFields(value?.Value);

                RaisePropertyChanged("ExciseProductBinding");
                RaisePropertyChanged("IsDensityApplicable");
                RaisePropertyChanged("QuantityOfDisposableDevicesVisible");
            }
        }

        [XmlIgnore]
        public string ExciseProductCodeBinding
        {
            get => ExciseProductCode;
            set
            {
                ExciseProductCode = value;
                SetSpecifiedFields();
                RaisePropertyChanged("ExciseProductCodeBinding");
                RaisePropertyChanged("IsDensityApplicable");
                RaisePropertyChanged("IsFiscalMarkUsedFlagApplicable");
                RaisePropertyChanged("QuantityOfDisposableDevicesVisible");
            }
        }

        [XmlIgnore]
        public string CnCodeBinding
        {
            get => CnCode;
            set
            {
                CnCode = value;
                IsBiofuelContentMeetsQualityRequirementsRequired(true);
                IsNotColouredBlueAndMarkedFuelOilsRequired(true);
                IsNotColouredRedAndMarkedFuelOilsRequired(true);
                RaisePropertyChanged("CnCodeBinding");
            }
        }

        [XmlIgnore]
        public decimal? AdditionalQuantityBinding
        {
            get => AdditionalQuantitySpecified ? AdditionalQuantity : 0;
            set
            {
                AdditionalQuantity = value.GetValueOrDefault();
                RaisePropertyChanged("AdditionalQuantityBinding");
            }
        }

        [XmlIgnore]
        public decimal? AlcoholicStrengthBinding
        {
            get => AlcoholicStrengthSpecified ? AlcoholicStrength : 0;
            set
            {
                AlcoholicStrength = value.GetValueOrDefault();
                RaisePropertyChanged("AlcoholicStrengthBinding");
            }
        }

        [XmlIgnore]
        public decimal? DegreePlatoBinding
        {
            get => DegreePlatoSpecified ? DegreePlato : 0;
            set
            {
                DegreePlato = value.GetValueOrDefault();
                RaisePropertyChanged("DegreePlatoBinding");
            }
        }

        [XmlIgnore]
        public decimal? DensityBinding
        {
            get => DensitySpecified ? Density : 0;
            set
            {
                Density = value.GetValueOrDefault();
                DensitySpecified = value.HasValue;
                IsAdditionalQuantityRequired(true);
                RaisePropertyChanged("DensityBinding");
            }
        }

        [XmlIgnore]
        public bool IsDensityApplicable
        {
            get
            {
                if (ExciseProductCode == "O100" || ExciseProductCode == "N100")
                    return true;
                if (ExciseProductBinding?.Value != null)
                    if (ExciseProductBinding.Value.DensityApplicabilityFlag == Logic.Models.Flag.True)
                        return true;
                return false;
            }
        }

        [XmlIgnore]
        public string BiofuelContentMeetsQualityRequirementsString
        {
            get => BiofuelContentMeetsQualityRequirementsSpecified
                ? BiofuelContentMeetsQualityRequirements.GetXmlEnumAttribute()
                : "-1";
            set
            {
                if (value == "-1")
                    BiofuelContentMeetsQualityRequirementsSpecified = false;
                else
                {
                    BiofuelContentMeetsQualityRequirementsSpecified = true;
                    BiofuelContentMeetsQualityRequirements = EnumHelper.ParseByXmlEnumAttribute<Logic.Models.Flag>(value);
                }

                RaisePropertyChanged("BiofuelContentMeetsQualityRequirementsString");
            }
        }

        [XmlIgnore]
        public string NotColouredRedAndMarkedFuelOilsString
        {
            get
            {
                if (IsNotColouredRedAndMarkedFuelOilsRequired())
                    return NotColouredRedAndMarkedFuelOilsSpecified
                        ? NotColouredRedAndMarkedFuelOils.GetXmlEnumAttribute()
                        : "-1";
                return null;
            }
            set
            {
                if (value == "-1")
                    NotColouredRedAndMarkedFuelOilsSpecified = false;
                else
                {
                    NotColouredRedAndMarkedFuelOilsSpecified = true;
                    NotColouredRedAndMarkedFuelOils = EnumHelper.ParseByXmlEnumAttribute<Logic.Models.Flag>(value);
                }

                IsAdditionalQuantityRequired(true);
                RaisePropertyChanged("NotColouredRedAndMarkedFuelOilsString");
            }
        }

        [XmlIgnore]
        public bool NotColouredRedAndMarkedFuelOilsVisible
        {
            get => _notColouredRedAndMarkedFuelOilsFieldVisible;
            set
            {
                _notColouredRedAndMarkedFuelOilsFieldVisible = value;
                RaisePropertyChanged("NotColouredRedAndMarkedFuelOilsVisible");
            }
        }

        [XmlIgnore]
        public string NotColouredBlueAndMarkedFuelOilsString
        {
            get
            {
                if (IsNotColouredBlueAndMarkedFuelOilsRequired())
                    return NotColouredBlueAndMarkedFuelOilsSpecified
                        ? NotColouredBlueAndMarkedFuelOils.GetXmlEnumAttribute()
                        : "-1";
                return null;
            }
            set
            {
                if (value == "-1")
                    NotColouredBlueAndMarkedFuelOilsSpecified = false;
                else
                {
                    NotColouredBlueAndMarkedFuelOilsSpecified = true;
                    NotColouredBlueAndMarkedFuelOils = EnumHelper.ParseByXmlEnumAttribute<Logic.Models.Flag>(value);
                }

                IsAdditionalQuantityRequired(true);
                RaisePropertyChanged("NotColouredBlueAndMarkedFuelOilsString");
            }
        }
        [XmlIgnore]
        public bool NotColouredBlueAndMarkedFuelOilsVisible
        {
            get => _notColouredBlueAndMarkedFuelOilsFieldVisible;
            set
            {
                _notColouredBlueAndMarkedFuelOilsFieldVisible = value;
                RaisePropertyChanged("NotColouredBlueAndMarkedFuelOilsVisible");
            }
        }

        [XmlIgnore]
        public string FuelTypeString
        {
            get => FuelTypeSpecified
                   ? FuelType.GetXmlEnumAttribute()
                   : "-1";
            set
            {
                if (value == "-1")
                    FuelTypeSpecified = false;
                else
                {
                    FuelTypeSpecified = true;
                    FuelType = EnumHelper.ParseByXmlEnumAttribute<Logic.Models.FuelTypeType>(value);
                }

                IsAdditionalQuantityRequired(true);
                RaisePropertyChanged("FuelTypeString");
            }
        }

        [XmlIgnore]
        public decimal? MaxRetailPriceBinding
        {
            get => MaxRetailPriceSpecified ? MaxRetailPrice : 0;
            set
            {
                MaxRetailPriceSpecified = value.HasValue;
                MaxRetailPrice = value.GetValueOrDefault();
                RaisePropertyChanged("MaxRetailPriceBinding");
            }
        }

        [XmlIgnore]
        public string FiscalMarkUsedFlagString
        {
            get => FiscalMarkUsedFlagSpecified
                ? FiscalMarkUsedFlag.GetXmlEnumAttribute()
                : "-1";
            set
            {
                if (value == "-1")
                    FiscalMarkUsedFlagSpecified = false;
                else
                {
                    FiscalMarkUsedFlagSpecified = true;
                    FiscalMarkUsedFlag = EnumHelper.ParseByXmlEnumAttribute<Logic.Models.Flag>(value);
                }

                IsMaxRetailPriceRequired(true);
                RaisePropertyChanged("FiscalMarkUsedFlagString");
            }
        }

        [XmlIgnore]
        public bool IsFiscalMarkUsedFlagApplicable
        {
            get
            {
                if (IsFiscalMarkUsedFlagRequired())
                    return true;
                FiscalMarkUsedFlagString = "-1";
                return false;
            }
        }

        [XmlIgnore]
        public decimal? QuantityOfDisposableDevicesBinding
        {
            get
            {
                if (ProductRequirementHelper.IsQuantityOfDisposableDevicesOptional(ExciseProductCode))
                    return QuantityOfDisposableDevicesSpecified ? QuantityOfDisposableDevices : 0;
                if (!QuantityOfDisposableDevicesSpecified)
                    return null;
                return QuantityOfDisposableDevices;
            }
            set
            {
                QuantityOfDisposableDevices = value.HasValue ? value.Value : 0;
                if (ProductRequirementHelper.IsQuantityOfDisposableDevicesOptional(ExciseProductCode))
                    QuantityOfDisposableDevicesSpecified = value.HasValue;
                RaisePropertyChanged("QuantityOfDisposableDevicesBinding");
            }
        }

        [XmlIgnore]
        public bool QuantityOfDisposableDevicesVisible => ProductRequirementHelper.IsQuantityOfDisposableDevicesOptional(ExciseProductCode);

        protected override void InitiatePropertyValidatorDictionary()
        {
            AddOrReplaceModelValidator(nameof(BodyRecordUniqueReference), BodyRecordUniqueReference,
                (
                    new ModelValidator
                    {
                        FieldName = "Numer identyfikacyjny pozycji towarowej",
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(ExciseProductBinding), ExciseProductBinding,
                (
                    new ModelValidator
                    {
                        FieldName = "Kod wyrobu akcyzowego",
                    }.WithCondition(x => x.IsExciseProductSelected())
                ));

            AddOrReplaceModelValidator(nameof(CnCodeBinding), CnCodeBinding,
                (
                    new ModelValidator
                    {
                        FieldName = "Kod CN",
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(Quantity), Quantity,
                (
                    new ModelValidator
                    {
                        FieldName = "Ilość",
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(AdditionalQuantityBinding), AdditionalQuantityBinding,
                (
                    new ModelValidator
                    {
                        FieldName = "Ilość w dodatkowej jednostce miary",
                        RequirementCondition = () => IsAdditionalQuantityRequired()
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(GrossWeight), GrossWeight,
                (
                    new ModelValidator
                    {
                        FieldName = "Masa brutto",
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(NetWeight), NetWeight,
                (
                    new ModelValidator
                    {
                        FieldName = "Masa netto",
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(AlcoholicStrengthBinding), AlcoholicStrengthBinding,
                (
                    new ModelValidator
                    {
                        FieldName = "Stężenie alkoholu",
                        RequirementCondition = () => AlcoholicStrengthSpecified
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(DegreePlatoBinding), DegreePlatoBinding,
                (
                    new ModelValidator
                    {
                        FieldName = "Stopień Plato",
                        RequirementCondition = () => DegreePlatoSpecified
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(DensityBinding), DensityBinding,
                (
                    new ModelValidator
                    {
                        FieldName = "Gęstość",
                        RequirementCondition = () => ExciseProductBinding?.Value != null &&
                        ExciseProductBinding.Value.DensityApplicabilityFlag == Logic.Models.Flag.True &&
                        ExciseProductCode != "O100" && ExciseProductCode != "N100"
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(NotColouredRedAndMarkedFuelOilsString), NotColouredRedAndMarkedFuelOilsSpecified,
                (
                    new ModelValidator
                    {
                        FieldName = "Oleje opałowe niepodlegające barwieniu na czerwono i oznaczeniu",
                        RequirementCondition = () => IsNotColouredRedAndMarkedFuelOilsRequired() && !NotColouredBlueAndMarkedFuelOilsSpecified
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(NotColouredBlueAndMarkedFuelOilsString), NotColouredBlueAndMarkedFuelOilsSpecified,
                (
                    new ModelValidator
                    {
                        FieldName = "Oleje opałowe niepodlegające barwieniu na niebiesko i oznaczeniu",
                        RequirementCondition = () => IsNotColouredBlueAndMarkedFuelOilsRequired() && !NotColouredRedAndMarkedFuelOilsSpecified
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(BiofuelContentMeetsQualityRequirementsString), BiofuelContentMeetsQualityRequirementsSpecified,
                (
                    new ModelValidator
                    {
                        FieldName = "Biokomponenty oraz paliwo spełniające wymagania jakościowe",
                        RequirementCondition = () => IsBiofuelContentMeetsQualityRequirementsRequired()
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(FuelTypeString), FuelTypeSpecified,
                (
                    new ModelValidator
                    {
                        FieldName = "Rodzaj paliwa",
                        RequirementCondition = () => IsFuelTypeRequired()
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(MaxRetailPriceBinding), MaxRetailPriceBinding,
                (
                    new ModelValidator
                    {
                        FieldName = "Maksymalna cena detaliczna za 20 szt. lub za kilogram",
                        RequirementCondition = () => MaxRetailPriceSpecified
                    }.WithCondition(x => x.Required())
                ));

            AddOrReplaceModelValidator(nameof(FiscalMarkUsedFlagString), FiscalMarkUsedFlagSpecified,
                (
                    new ModelValidator
                    {
                        FieldName = "Znaki akcyzy",
                        RequirementCondition = () => IsFiscalMarkUsedFlagRequired()
                    }.WithCondition(x => x.Required())
                ));
        }

        protected override void CallPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }

        protected void SetSpecifiedFields()
        {
            IsAdditionalQuantityRequired(true);
            IsBiofuelContentMeetsQualityRequirementsRequired(true);
            IsFuelTypeRequired(true);
            IsMaxRetailPriceRequired(true);
            IsNotColouredBlueAndMarkedFuelOilsRequired(true);
            IsNotColouredRedAndMarkedFuelOilsRequired(true);
        }

        protected void SetSpecifiedFields(IExciseProductType exciseProduct)
        {
            AlcoholicStrengthSpecified = exciseProduct?.AlcoholicStrengthApplicabilityFlag == Logic.Models.Flag.True;
            if (!AlcoholicStrengthSpecified)
                AlcoholicStrengthBinding = default;
            DegreePlatoSpecified = exciseProduct?.DegreePlatoApplicabilityFlag == Logic.Models.Flag.True;
            if (!DegreePlatoSpecified)
                DegreePlatoBinding = default;
            DensitySpecified = exciseProduct?.DensityApplicabilityFlag == Logic.Models.Flag.True
                               || exciseProduct?.ExciseProductCode == "O100"
                               || exciseProduct?.ExciseProductCode == "N100";
            if (!DensitySpecified)
                DensityBinding = default;
        }

        private bool IsAdditionalQuantityRequired(bool setSpecified = false)
        {
            if (setSpecified)
                AdditionalQuantitySpecified = true;

            if (ProductRequirementHelper.IsAdditionalQuantityRequired(
                ExciseProductCode,
                DensityBinding,
                FuelTypeString,
                NotColouredBlueAndMarkedFuelOilsString,
                NotColouredRedAndMarkedFuelOilsString
            ))
                return true;
            if (setSpecified)
            {
                AdditionalQuantitySpecified = false;
                AdditionalQuantityBinding = default;
            }

            return false;
        }

        private bool IsBiofuelContentMeetsQualityRequirementsRequired(bool setSpecified = false)
        {
            if (ProductRequirementHelper.IsBiofuelContentMeetsQualityRequirementsRequired(
                ExciseProductCode,
                CnCode,
                DensityBinding
            ))
                return true;
            if (setSpecified)
                BiofuelContentMeetsQualityRequirementsString = "-1";
            return false;
        }

        private bool IsFiscalMarkUsedFlagRequired(bool setSpecified = false)
        {
            if (ProductRequirementHelper.IsFiscalMarkUsedFlagRequired(ExciseProductCode))
                return true;
            return false;
        }

        private bool IsFuelTypeRequired(bool setSpecified = false)
        {
            if (ProductRequirementHelper.IsFuelTypeRequired(ExciseProductCode))
                return true;
            if (ProductRequirementHelper.IsFuelTypeOptional(ExciseProductCode))
                return false;
            if (setSpecified)
                FuelTypeString = "-1";
            return false;
        }

        private bool IsMaxRetailPriceRequired(bool setSpecified = false)
        {
            if (setSpecified)
                MaxRetailPriceSpecified = true;

            if (ProductRequirementHelper.IsMaxRetailPriceRequired(
                ExciseProductCode,
                FiscalMarkUsedFlagString
            ))
                return true;
            if (setSpecified)
            {
                MaxRetailPriceSpecified = false;
                MaxRetailPriceBinding = default;
            }

            return false;
        }

        private bool IsNotColouredBlueAndMarkedFuelOilsRequired(bool setSpecified = false)
        {
            if (ProductRequirementHelper.IsNotColouredBlueAndMarkedFuelOilsRequired(
                ExciseProductCode,
                CnCode
            ))
            {
                NotColouredBlueAndMarkedFuelOilsVisible = true;
                return true;
            }
            if (setSpecified)
            {
                NotColouredBlueAndMarkedFuelOilsString = "-1";
                NotColouredBlueAndMarkedFuelOilsSpecified = false;
                NotColouredBlueAndMarkedFuelOilsVisible = false;
            }
            return false;
        }

        private bool IsNotColouredRedAndMarkedFuelOilsRequired(bool setSpecified = false)
        {
            if (ProductRequirementHelper.IsNotColouredRedAndMarkedFuelOilsRequired(
                ExciseProductCode,
                CnCode
            ))
            {
                NotColouredRedAndMarkedFuelOilsVisible = true;
                return true;
            }
            if (setSpecified)
            {
                NotColouredRedAndMarkedFuelOilsString = "-1";
                NotColouredRedAndMarkedFuelOilsSpecified = false;
                NotColouredRedAndMarkedFuelOilsVisible = false;
            }
            return false;
        }
    }
}
