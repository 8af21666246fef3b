namespace Logic.EDD.Models
{
    using Logic.EDD.Interfaces;
    using Logic.EDD.Models.BaseTypes;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    public class AdministrativeReferenceType : AdministrativeReferenceTypeBase, IAdministrativeReferenceType, INotifyPropertyChanged
    {
        private string deliveryDocumentAdministrativeReferenceCodeField;

        private string sequenceNumberField;

        [XmlElement(DataType = "token", Order = 0)]
        public string DeliveryDocumentAdministrativeReferenceCode
        {
            set
            {
                this.deliveryDocumentAdministrativeReferenceCodeField = value;
                RaisePropertyChanged(nameof(DeliveryDocumentAdministrativeReferenceCode));
            }
            get
            {
                return this.deliveryDocumentAdministrativeReferenceCodeField;
            }
        }

        [XmlElement(DataType = "token", Order = 1)]
        public string SequenceNumber
        {
            set
            {
                this.sequenceNumberField = value;
                RaisePropertyChanged(nameof(SequenceNumber));
            }
            get
            {
                return this.sequenceNumberField;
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
