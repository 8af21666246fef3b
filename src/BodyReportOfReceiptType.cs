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
    public class BodyReportOfReceiptType : INotifyPropertyChanged
    {
        private decimal refusedQuantityField;

        private bool refusedQuantityFieldSpecified;

        [XmlElement(Order = 0)]
        public decimal RefusedQuantity
        {
            set
            {
                this.refusedQuantityField = value;
                RaisePropertyChanged(nameof(RefusedQuantity));
            }
            get
            {
                return this.refusedQuantityField;
            }
        }

        [XmlIgnore]
        public bool RefusedQuantitySpecified
        {
            set
            {
                this.refusedQuantityFieldSpecified = value;
                RaisePropertyChanged(nameof(RefusedQuantitySpecified));
            }
            get
            {
                return this.refusedQuantityFieldSpecified;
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

        [XmlIgnore]
        public decimal? RefusedQuantityBinding
        {
            get => RefusedQuantitySpecified ? RefusedQuantity : null;
            set
            {
                RefusedQuantitySpecified = value.HasValue;
                RefusedQuantity = value.GetValueOrDefault();
                RaisePropertyChanged(nameof(RefusedQuantityBinding));
            }
        }
    }
}
