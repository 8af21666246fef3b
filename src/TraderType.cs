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
    public class TraderType : INotifyPropertyChanged
    {
        private DeliveryTraderTypeType deliveryTraderTypeField;

        private bool deliveryTraderTypeFieldSpecified;

        public TraderType()
        {
        }

        /// <summary>
        /// Podmiot spoza systemu dostaje typ NotCoveredBySystemTrader; podmiot w systemie nie ma typu.
        /// </summary>
        public TraderType(bool isInTheSystem)
        {
            if (!isInTheSystem)
                deliveryTraderTypeBinding = DeliveryTraderTypeType.NotCoveredBySystemTrader;
        }

        [XmlElement(Order = 0)]
        public DeliveryTraderTypeType DeliveryTraderType
        {
            get
            {
                return this.deliveryTraderTypeField;
            }
            set
            {
                this.deliveryTraderTypeField = value;
                RaisePropertyChanged(nameof(DeliveryTraderType));
            }
        }

        [XmlIgnore]
        public bool DeliveryTraderTypeSpecified
        {
            get
            {
                return this.deliveryTraderTypeFieldSpecified;
            }
            set
            {
                this.deliveryTraderTypeFieldSpecified = value;
                RaisePropertyChanged(nameof(DeliveryTraderTypeSpecified));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<DeliveryTraderTypeBindingEventArgs> DeliveryTraderTypeBindingChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Typ podmiotu dostawy; null oznacza brak typu. Zmiana powiadamia, czy podmiot jest w systemie.
        /// </summary>
        [XmlIgnore]
        public DeliveryTraderTypeType? deliveryTraderTypeBinding
        {
            get
            {
                return DeliveryTraderTypeSpecified ? DeliveryTraderType : null;
            }
            set
            {
                DeliveryTraderTypeSpecified = value.HasValue;
                DeliveryTraderType = value.GetValueOrDefault();
                RaisePropertyChanged(nameof(deliveryTraderTypeBinding));
                DeliveryTraderTypeBindingChanged?.Invoke(this, new DeliveryTraderTypeBindingEventArgs(value != DeliveryTraderTypeType.NotCoveredBySystemTrader));
            }
        }
    }
}
