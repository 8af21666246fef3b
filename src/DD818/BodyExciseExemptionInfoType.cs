namespace Logic.EDD.Models.DD818
{
    using Common;
    using Logic.Models.Interfaces;
    using Logic.Models.Extensions.Validations;

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Logic.Utils;


    /// <remarks/>
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DD818/2025/03/")]
    public class BodyExciseExemptionInfoType : DataErrorInfoBaseNotifier, INotifyPropertyChanged
    {
        private string bodyRecordUniqueReferenceField;

        private string exciseProductCodeField;

        private string cnCodeField;

        private ExciseExemptionType exciseExemptionField;
        private DictionaryItem<IExciseProductType> _exciseProductType;


        /// <remarks/>
        [XmlElementAttribute(DataType = "token", Order = 0)]
        public string BodyRecordUniqueReference
        {
            get
            {
                return this.bodyRecordUniqueReferenceField;
            }
            set
            {
                this.bodyRecordUniqueReferenceField = value;
                this.RaisePropertyChanged("BodyRecordUniqueReference");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "token", Order = 1)]
        public string ExciseProductCode
        {
            get
            {
                return this.exciseProductCodeField;
            }
            set
            {
                this.exciseProductCodeField = value;
                this.RaisePropertyChanged("ExciseProductCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "token", Order = 2)]
        public string CnCode
        {
            get
            {
                return this.cnCodeField;
            }
            set
            {
                this.cnCodeField = value;
                this.RaisePropertyChanged("CnCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public ExciseExemptionType ExciseExemption
        {
            get
            {
                return this.exciseExemptionField;
            }
            set
            {
                this.exciseExemptionField = value;
                this.RaisePropertyChanged("ExciseExemption");
            }
        }

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public BodyExciseExemptionInfoType()
        {
            this.ExciseExemption = new ExciseExemptionType();
        }

        [XmlIgnore]
        public DictionaryItem<IExciseProductType> ExciseProductBinding
        {
            get => _exciseProductType;
            set
            {
                _exciseProductType = value;
                RaisePropertyChanged("ExciseProductBinding");
            }
        }

        [XmlIgnore]
        public string CnCodeBinding
        {
            get => CnCode;
            set
            {
                CnCode = value;
                RaisePropertyChanged("CnCodeBinding");
            }
        }

        protected override void InitiatePropertyValidatorDictionary()
        {
            AddOrReplaceModelValidator(nameof(BodyRecordUniqueReference), BodyRecordUniqueReference,
                new ModelValidator { FieldName = "Numer identyfikacyjny pozycji towarowej", IsRequired = true });
            AddOrReplaceModelValidator(nameof(ExciseProductBinding), ExciseProductBinding,
                new ModelValidator { FieldName = "Kod wyrobu akcyzowego", IsRequired = true });
            AddOrReplaceModelValidator(nameof(CnCodeBinding), CnCodeBinding,
                new ModelValidator { FieldName = "Kod CN", IsRequired = true });
        }

        protected override void CallPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }
    }
}
