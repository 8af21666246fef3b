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
    public class ReportOfReceiptType : INotifyPropertyChanged
    {
        private GlobalConclusionOfReceipt globalConclusionOfReceiptField;

        [XmlElement(Order = 0)]
        public GlobalConclusionOfReceipt GlobalConclusionOfReceipt
        {
            set
            {
                this.globalConclusionOfReceiptField = value;
                RaisePropertyChanged(nameof(GlobalConclusionOfReceipt));
            }
            get
            {
                return this.globalConclusionOfReceiptField;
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
