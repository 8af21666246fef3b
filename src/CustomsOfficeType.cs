namespace Logic.EDD.Models
{
    using Logic.Models.Extensions.Validations;
    using Logic.Utils;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    public class CustomsOfficeType : DataErrorInfoBaseNotifier, INotifyPropertyChanged
    {
        private string referenceNumberField;

        [XmlElement(DataType = "token", Order = 0)]
        public string ReferenceNumber
        {
            set
            {
                this.referenceNumberField = value;
                RaisePropertyChanged(nameof(ReferenceNumber));
            }
            get
            {
                return this.referenceNumberField;
            }
        }

        public new event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected override void InitiatePropertyValidatorDictionary()
        {
            AddOrReplaceModelValidator(nameof(ReferenceNumber), ReferenceNumber, new ModelValidator()
            {
                FieldName = "Numer referencyjny urzędu",
                Pattern = "([A-Z]{2}[a-zA-Z0-9]{6})",
            });
        }

        protected override void CallPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }
    }
}
