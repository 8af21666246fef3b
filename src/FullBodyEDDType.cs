namespace Logic.EDD.Models
{
    using Logic.Models;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    public class FullBodyEDDType : BodyEDDType
    {
		private PackageType[] packageField;

        private ObservableCollection<object> _packageObservableCollectionField;

        private int _packageErrorsField;

		[System.Xml.Serialization.XmlElementAttribute("Package", Order = 0)]
		public PackageType[] Package
		{
			set
			{
                this.packageField = value;
                RaisePropertyChanged(nameof(Package));
            }
			get
			{
				return this.packageField;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int PackageErrors
		{
			set
			{
				this._packageErrorsField = value;
                RaisePropertyChanged(nameof(PackageErrors));
            }
			get
			{
				return this._packageErrorsField;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ObservableCollection<object> PackageObservableCollection { get { if (_packageObservableCollectionField == null || _packageObservableCollectionField.Count == 0) { _packageObservableCollectionField = packageField == null ? new ObservableCollection<object>() : new ObservableCollection<object>(packageField); _packageObservableCollectionField.CollectionChanged += (s, e) => PackageObservableCollection = s as ObservableCollection<object>; } return _packageObservableCollectionField; } set { _packageObservableCollectionField = value; if (_packageObservableCollectionField == null || _packageObservableCollectionField.Count == 0) { Package = null; } else { Package = value.Select(i => (PackageType)i).ToArray(); } RaisePropertyChanged(nameof(PackageObservableCollection)); } }
    }
}
