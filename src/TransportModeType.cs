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
    public class TransportModeType : INotifyPropertyChanged
    {
        private string transportModeCodeField;

        [XmlElement(DataType = "token", Order = 0)]
        public string TransportModeCode
        {
            set
            {
                this.transportModeCodeField = value;
                RaisePropertyChanged(nameof(TransportModeCode));
            }
            get
            {
                return this.transportModeCodeField;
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
