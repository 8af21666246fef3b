namespace Logic.EDD.Models.DD818
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Gallatro.Emcs.Common.MessagesModel.Business.Types;


    /// <remarks/>
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DD818/2025/03/")]
    public class AttributesType : INotifyPropertyChanged
    {
        private DateTimeType dateAndTimeOfValidationOfReportOfReceiptField;

        private bool dateAndTimeOfValidationOfReportOfReceiptFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public DateTimeType DateAndTimeOfValidationOfReportOfReceipt
        {
            get
            {
                return this.dateAndTimeOfValidationOfReportOfReceiptField;
            }
            set
            {
                this.dateAndTimeOfValidationOfReportOfReceiptField = value;
                this.RaisePropertyChanged("DateAndTimeOfValidationOfReportOfReceipt");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool DateAndTimeOfValidationOfReportOfReceiptSpecified
        {
            get
            {
                return this.dateAndTimeOfValidationOfReportOfReceiptFieldSpecified;
            }
            set
            {
                this.dateAndTimeOfValidationOfReportOfReceiptFieldSpecified = value;
                this.RaisePropertyChanged("DateAndTimeOfValidationOfReportOfReceiptSpecified");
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
    }
}
