namespace Logic.EDD.Models
{
    using Logic.Models.Extensions.Validations;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    public abstract class ConsigneeTradersType : DataErrorInfoBaseNotifier, INotifyPropertyChanged
    {
        private TraderType consigneeTraderField;

        [XmlElement(Order = 0)]
        public TraderType ConsigneeTrader
        {
            set
            {
                this.consigneeTraderField = value;
                RaisePropertyChanged(nameof(ConsigneeTrader));
            }
            get
            {
                return this.consigneeTraderField;
            }
        }

        [XmlIgnore]
        public virtual TraderType ConsigneeTraderBinding
        {
            get
            {
                if (ConsigneeTrader == null)
                    ConsigneeTrader = new TraderType(true);
                return ConsigneeTrader;
            }
            set
            {
                ConsigneeTrader = value;
                RaisePropertyChanged(nameof(ConsigneeTraderBinding));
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

        protected override void CallPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }
    }
}
