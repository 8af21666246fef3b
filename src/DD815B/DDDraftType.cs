using Logic.Utils;
using Gallatro.Emcs.Common.Common;
using Gallatro.Emcs.Common.MessagesModel.Business.Types;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD815B
{

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace= "http://www.mf.gov.pl/schematy/EDD/DD815B/2025/03/")]
    public class DDDraftType : Logic.Models.Extensions.Validations.DataErrorInfoBaseNotifier, System.ComponentModel.INotifyPropertyChanged
    {

        private string localReferenceNumberField;

        private DeliveryDocumentModeFlag deliveryDocumentModeField;

        private bool deliveryDocumentModeFieldSpecified;

        private ExciseDutyRateType exciseDutyRateField;

        private Logic.Models.Flag deferredSubmissionFlagField;

        private bool deferredSubmissionFlagFieldSpecified;

        private string invoiceNumberField;

        private DateType invoiceDateField;

        private DateType dateOfDispatchField;

        private TimeType timeOfDispatchField;

        private string journeyTimeField;

        private DeliveryClosingFlagType deliveryClosingFlagField;

        [XmlElementAttribute(DataType="token", Order=0)]
        public string LocalReferenceNumber
        {
            get
            {
                return this.localReferenceNumberField;
            }
            set
            {
                this.localReferenceNumberField = value;
                RaisePropertyChanged("LocalReferenceNumber");
            }
        }

        [XmlElementAttribute(Order=1)]
        public DeliveryDocumentModeFlag DeliveryDocumentMode
        {
            get
            {
                return this.deliveryDocumentModeField;
            }
            set
            {
                this.deliveryDocumentModeField = value;
                RaisePropertyChanged("DeliveryDocumentMode");
            }
        }

        [XmlIgnoreAttribute()]
        public bool DeliveryDocumentModeSpecified
        {
            get
            {
                return this.deliveryDocumentModeFieldSpecified;
            }
            set
            {
                this.deliveryDocumentModeFieldSpecified = value;
                RaisePropertyChanged("DeliveryDocumentModeSpecified");
            }
        }

        [XmlElementAttribute(Order=2)]
        public ExciseDutyRateType ExciseDutyRate
        {
            get
            {
                return this.exciseDutyRateField;
            }
            set
            {
                this.exciseDutyRateField = value;
                RaisePropertyChanged("ExciseDutyRate");
            }
        }

        [XmlElementAttribute(Order=3)]
        public Logic.Models.Flag DeferredSubmissionFlag
        {
            get
            {
                return this.deferredSubmissionFlagField;
            }
            set
            {
                this.deferredSubmissionFlagField = value;
                RaisePropertyChanged("DeferredSubmissionFlag");
            }
        }

        [XmlIgnoreAttribute()]
        public bool DeferredSubmissionFlagSpecified
        {
            get
            {
                return this.deferredSubmissionFlagFieldSpecified;
            }
            set
            {
                this.deferredSubmissionFlagFieldSpecified = value;
                RaisePropertyChanged("DeferredSubmissionFlagSpecified");
            }
        }

        [XmlElementAttribute(DataType="token", Order=4)]
        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
                RaisePropertyChanged("InvoiceNumber");
            }
        }

        [XmlElementAttribute(Order=5)]
        public DateType InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                this.invoiceDateField = value;
                RaisePropertyChanged("InvoiceDate");
            }
        }

        [XmlElementAttribute(Order=6)]
        public DateType DateOfDispatch
        {
            get
            {
                return this.dateOfDispatchField;
            }
            set
            {
                this.dateOfDispatchField = value;
                RaisePropertyChanged("DateOfDispatch");
            }
        }

        [XmlElementAttribute(Order=7)]
        public TimeType TimeOfDispatch
        {
            get
            {
                return this.timeOfDispatchField;
            }
            set
            {
                this.timeOfDispatchField = value;
                RaisePropertyChanged("TimeOfDispatch");
            }
        }

        [XmlElementAttribute(DataType="token", Order=8)]
        public string JourneyTime
        {
            get
            {
                return this.journeyTimeField;
            }
            set
            {
                this.journeyTimeField = value;
                RaisePropertyChanged("JourneyTime");
            }
        }

        [XmlElementAttribute(Order=9)]
        public DeliveryClosingFlagType DeliveryClosingFlag
        {
            get
            {
                return this.deliveryClosingFlagField;
            }
            set
            {
                this.deliveryClosingFlagField = value;
                RaisePropertyChanged("DeliveryClosingFlag");
            }
        }

        [XmlIgnore]
        public DateTimeType DateAndTimeOfDispatch => DateTimeHelper.MergeDateAndTime(DateOfDispatch, TimeOfDispatch);


        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        public DDDraftType()
        {
            DeliveryClosingFlag = DeliveryClosingFlagType.Item1;
        }

        [XmlIgnore]
        public DeliveryDocumentModeFlag? DeliveryDocumentModeBinding
        {
            get
            {
                if (!DeliveryDocumentModeSpecified || DeliveryDocumentMode != DeliveryDocumentModeFlag.Item0)
                {
                    SetDeliveryDocumentMode(DeliveryDocumentModeFlag.Item0);
                }

                return DeliveryDocumentMode;
            }

            set
            {
                SetDeliveryDocumentMode(value);
                RaisePropertyChanged(nameof(DeliveryDocumentModeBinding));
            }
        }

        [XmlIgnore]
        public Logic.Models.Flag? DeferredSubmissionFlagBinding
        {
            get => DeferredSubmissionFlagSpecified ? DeferredSubmissionFlag : (Logic.Models.Flag?)null;
            set
            {
                if (value.HasValue)
                {
                    DeferredSubmissionFlagSpecified = true;
                    DeferredSubmissionFlag = (Logic.Models.Flag)value;
                }
                else
                {
                    DeferredSubmissionFlagSpecified = false;
                }
                RaisePropertyChanged(nameof(DeferredSubmissionFlagBinding));
            }
        }

        [XmlIgnore]
        public DateTime? InvoiceDateBinding
        {
            get => InvoiceDate.Value != default(DateTime) ? (DateTime)InvoiceDate : null;
            set
            {
                this.InvoiceDate = value ?? default(DateTime);
                RaisePropertyChanged(nameof(InvoiceDateBinding));
            }
        }

        [XmlIgnore]
        public DateTime? DateOfDispatchBinding
        {
            get
            {
                if (DateOfDispatch.Value != default(DateTime) && TimeOfDispatchBinding.HasValue)
                {
                    return (DateOfDispatch.Value.Date + TimeOfDispatch.Value.TimeOfDay).ToLocalTime();
                }

                return DateOfDispatch.Value == default(DateTime) ? null : (DateTime?)DateOfDispatch.Value;
            }

            set
            {
                if (TimeOfDispatchBinding.HasValue && value.HasValue)
                {
                    this.DateOfDispatch = (value.Value.Date + TimeOfDispatchBinding.Value.TimeOfDay).ToUniversalTime();
                }
                else
                {
                    this.DateOfDispatch = value ?? default(DateTime);
                }

                RaisePropertyChanged(nameof(DateOfDispatchBinding));
            }
        }

        [XmlIgnore]
        public DateTime? TimeOfDispatchBinding
        {
            get
            {
                if (TimeOfDispatch.Value != default(DateTime))
                {
                    return TimeOfDispatch.Value.ToLocalTime();
                }

                return null;
            }

            set
            {
                var dateOfDispatch = DateOfDispatchBinding;
                this.TimeOfDispatch = value == null ? default(DateTime) : value.Value.ToUniversalTime();
                if (value.HasValue)
                {
                    if (dateOfDispatch.HasValue)
                    {
                        var newValue = (dateOfDispatch.Value.Date + value.Value.TimeOfDay).ToUniversalTime();
                        if (newValue != DateOfDispatch.Value)
                        {
                            this.DateOfDispatch = newValue;
                            RaisePropertyChanged(nameof(DateOfDispatchBinding));
                        }
                    }
                }
                RaisePropertyChanged(nameof(TimeOfDispatchBinding));
            }
        }

        [XmlIgnore]
        public DeliveryClosingFlagType DeliveryClosingFlagBinding
        {
            get
            {
                if (DeliveryClosingFlag != DeliveryClosingFlagType.Item1)
                {
                    DeliveryClosingFlag = DeliveryClosingFlagType.Item1;
                }
                return DeliveryClosingFlag;
            }
            set
            {
                DeliveryClosingFlag = value;
                RaisePropertyChanged(nameof(DeliveryClosingFlagBinding));
            }
        }
        protected override void InitiatePropertyValidatorDictionary()
        {
            AddOrReplaceModelValidator(nameof(LocalReferenceNumber), LocalReferenceNumber, new ModelValidator
            {
                FieldName = "Lokalny numer referencyjny",
                IsRequired = true,
                Pattern = "([A-Z0-9]{11}[AN]{1}[0-9]{11})",
            });
            AddOrReplaceModelValidator(nameof(DeliveryDocumentModeBinding), DeliveryDocumentModeBinding, new ModelValidator
            {
                FieldName = "Tryb dostawy",
                IsRequired = true,
            });
            AddOrReplaceModelValidator(nameof(DeferredSubmissionFlagBinding), DeferredSubmissionFlagBinding, new ModelValidator
            {
                FieldName = "Tryb odroczony",
                IsRequired = true,
            });
            AddOrReplaceModelValidator(nameof(InvoiceNumber), InvoiceNumber, new ModelValidator
            {
                FieldName = "Numer faktury",
                IsRequired = true,
                MinLength = 1,
                MaxLength = 35
            });
            AddOrReplaceModelValidator(nameof(InvoiceDateBinding), InvoiceDateBinding, new ModelValidator
            {
                FieldName = "Data faktury",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(DateOfDispatchBinding), DateOfDispatchBinding, new ModelValidator
            {
                FieldName = "Data wysyłki",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(TimeOfDispatchBinding), TimeOfDispatchBinding, new ModelValidator
            {
                FieldName = "Czas wysyłki",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(JourneyTime), JourneyTime, new ModelValidator
            {
                FieldName = "Czas przewozu",
                IsRequired = true,
                Pattern = "(H([01][0-9]|2[0-4]))|D([0-8][0-9]|9[0-2])",
            });
        }

        protected override void CallPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }

        private void SetDeliveryDocumentMode(DeliveryDocumentModeFlag? value)
        {
            if (value.HasValue)
            {
                DeliveryDocumentModeSpecified = true;
                DeliveryDocumentMode = value.Value;
            }
        }
    }

}
