namespace Logic.EDD.Models
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    /// <summary>
    /// Tekst do 350 znaków z kodem języka.
    /// </summary>
    public class LSDDDComplementaryInformation350Type : INotifyPropertyChanged
    {
        private string languageField;

        private string valueField;

        [XmlAttribute(DataType = "token")]
        public string language
        {
            set
            {
                this.languageField = value;
                RaisePropertyChanged(nameof(language));
            }
            get
            {
                return this.languageField;
            }
        }

        [XmlText()]
        public string Value
        {
            set
            {
                this.valueField = value;
                RaisePropertyChanged(nameof(Value));
            }
            get
            {
                return this.valueField;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
