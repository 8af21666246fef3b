namespace Logic.EDD.Models
{
    using Logic.Utils;
    using System;
    using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    public class DispatchAndImportCustomsOfficesType : CustomsOfficeType
    {
        private string dispatchImportOfficeReferenceNumberField;

		[System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string DispatchImportOfficeReferenceNumber
        {
            set
            {
                this.dispatchImportOfficeReferenceNumberField = value;
                RaisePropertyChanged(nameof(DispatchImportOfficeReferenceNumber));
            }
            get
            {
                return this.dispatchImportOfficeReferenceNumberField;
            }
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsDispatchImportOfficeReferenceNumberRequired { get; set; }

		protected override void InitiatePropertyValidatorDictionary()
		{
            base.InitiatePropertyValidatorDictionary();

			base.AddOrReplaceModelValidator(nameof(DispatchImportOfficeReferenceNumber), DispatchImportOfficeReferenceNumber, new ModelValidator()
			{
				FieldName = "Numer referencyjny urzędu właściwego dla importu",
                RequirementCondition = () => IsDispatchImportOfficeReferenceNumberRequired,
				Pattern = "([A-Z]{2}[a-zA-Z0-9]{6})",
			});
		}

		protected override void CallPropertyChanged(string propertyName)
		{
			RaisePropertyChanged(propertyName);
		}
	}
}
