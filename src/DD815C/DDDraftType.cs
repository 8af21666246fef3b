using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DD815C
{
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD815C/2025/03/")]
    public class DDDraftType
        : global::Logic.Models.Extensions.Validations.DataErrorInfoBaseNotifier, global::System.ComponentModel.INotifyPropertyChanged
    {
        private string localReferenceNumberField;

        private DeliveryDocumentModeFlag deliveryDocumentModeField;

        private bool deliveryDocumentModeFieldSpecified;

        private ExciseDutyRateType exciseDutyRateField;

        private global::Logic.Models.Flag deferredSubmissionFlagField;

        private bool deferredSubmissionFlagFieldSpecified;

        private string invoiceNumberField;

        private global::Gallatro.Emcs.Common.MessagesModel.Business.Types.DateType invoiceDateField;

        private global::Gallatro.Emcs.Common.MessagesModel.Business.Types.DateType dateOfDispatchField;

        private global::Gallatro.Emcs.Common.MessagesModel.Business.Types.TimeType timeOfDispatchField;

        private string journeyTimeField;

        private DeliveryClosingFlagType deliveryClosingFlagField;

        /// <remarks/>
        [XmlElement(DataType = "token", Order = 0)]
        public string LocalReferenceNumber
        {
            get
            {
                return this.localReferenceNumberField;
            }
            set
            {
                this.localReferenceNumberField = value;
                this.RaisePropertyChanged("LocalReferenceNumber");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public DeliveryDocumentModeFlag DeliveryDocumentMode
        {
            get
            {
                return this.deliveryDocumentModeField;
            }
            set
            {
                this.deliveryDocumentModeField = value;
                this.RaisePropertyChanged("DeliveryDocumentMode");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool DeliveryDocumentModeSpecified
        {
            get
            {
                return this.deliveryDocumentModeFieldSpecified;
            }
            set
            {
                this.deliveryDocumentModeFieldSpecified = value;
                this.RaisePropertyChanged("DeliveryDocumentModeSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public ExciseDutyRateType ExciseDutyRate
        {
            get
            {
                return this.exciseDutyRateField;
            }
            set
            {
                this.exciseDutyRateField = value;
                this.RaisePropertyChanged("ExciseDutyRate");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public global::Logic.Models.Flag DeferredSubmissionFlag
        {
            get
            {
                return this.deferredSubmissionFlagField;
            }
            set
            {
                this.deferredSubmissionFlagField = value;
                this.RaisePropertyChanged("DeferredSubmissionFlag");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool DeferredSubmissionFlagSpecified
        {
            get
            {
                return this.deferredSubmissionFlagFieldSpecified;
            }
            set
            {
                this.deferredSubmissionFlagFieldSpecified = value;
                this.RaisePropertyChanged("DeferredSubmissionFlagSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token", Order = 4)]
        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public global::Gallatro.Emcs.Common.MessagesModel.Business.Types.DateType InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public global::Gallatro.Emcs.Common.MessagesModel.Business.Types.DateType DateOfDispatch
        {
            get
            {
                return this.dateOfDispatchField;
            }
            set
            {
                this.dateOfDispatchField = value;
                this.RaisePropertyChanged("DateOfDispatch");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public global::Gallatro.Emcs.Common.MessagesModel.Business.Types.TimeType TimeOfDispatch
        {
            get
            {
                return this.timeOfDispatchField;
            }
            set
            {
                this.timeOfDispatchField = value;
                this.RaisePropertyChanged("TimeOfDispatch");
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token", Order = 8)]
        public string JourneyTime
        {
            get
            {
                return this.journeyTimeField;
            }
            set
            {
                this.journeyTimeField = value;
                this.RaisePropertyChanged("JourneyTime");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 9)]
        public DeliveryClosingFlagType DeliveryClosingFlag
        {
            get
            {
                return this.deliveryClosingFlagField;
            }
            set
            {
                this.deliveryClosingFlagField = value;
                this.RaisePropertyChanged("DeliveryClosingFlag");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Domyślny konstruktor inicjalizujący podstawowe pola obiektu.
        /// </summary>
        public DDDraftType()
        {
            this.ExciseDutyRate = ExciseDutyRateType.Item1;
            this.DeliveryClosingFlag = DeliveryClosingFlagType.Item3;
        }
        /// <summary>
        /// Właściwość wiążąca logikę tryb dostawy w kontekście logiki widoku na podstawie obiektu
        /// </summary>
        /// <value parameterype="DeliveryDocumentModeFlag?">Wartość flagi - <br/>enum przyjmuje wartości nullable, które nie powodują błędu serializacji.</value>
        [XmlIgnore]
        public DeliveryDocumentModeFlag? DeliveryDocumentModeBinding
        {
            get
            {
                if (!this.DeliveryDocumentModeSpecified || (this.DeliveryDocumentMode != DeliveryDocumentModeFlag.Item5 && this.DeliveryDocumentMode != DeliveryDocumentModeFlag.Item6))
                {
                    SetDeliveryDocumentMode(DeliveryDocumentModeFlag.Item5);
                }

                return this.DeliveryDocumentMode;
            }
            set
            {
                SetDeliveryDocumentMode(value);
                this.RaisePropertyChanged("DeliveryDocumentModeBinding");
            }
        }
        /// <summary>
        /// Właściwość wiążąca odpowiedź dostawy odroczonej w kontekście logiki widoku na podstawie obiektu
        /// </summary>
        /// <value parameterype="Flag?">Wartość świadczącą czy dostawa jest odroczona.</value>
        /// null - nie wypełniono pola
        /// <br/>0 - Nie
        /// <br/>1 - Tak.
        /// <br/>Wartość jest przypisywana do pola wysyłanego dokumentu.
        [XmlIgnore]
        public global::Logic.Models.Flag? DeferredSubmissionFlagBinding
        {
            get
            {
                if (!this.DeferredSubmissionFlagSpecified)
                {
                    return null;
                }
                return this.DeferredSubmissionFlag;
            }
            set
            {
                if (value != null)
                {
                    this.DeferredSubmissionFlagSpecified = true;
                    this.DeferredSubmissionFlag = (global::Logic.Models.Flag)value;
                }
                else
                {
                    this.DeferredSubmissionFlagSpecified = false;
                }

                this.RaisePropertyChanged("DeferredSubmissionFlagBinding");
            }
        }
        [XmlIgnore]
        public DateTime? InvoiceDateBinding
        {
            get
            {
                return this.InvoiceDate.Value == default ? null : (DateTime)this.InvoiceDate;
            }
            set
            {
                this.InvoiceDate = value ?? default;

                this.RaisePropertyChanged("InvoiceDateBinding");
            }
        }
        [XmlIgnore]
        public DateTime? DateOfDispatchBinding
        {
            get
            {
                if (this.DateOfDispatch.Value != default && TimeOfDispatchBinding is not null)
                {
                    return (DateOfDispatch.Value.Date + TimeOfDispatch.Value.TimeOfDay).ToLocalTime();
                }
                if (this.DateOfDispatch.Value != default)
                {
                    return this.DateOfDispatch.Value;
                }
                return null;
            }
            set
            {
                if (this.TimeOfDispatchBinding.HasValue && value.HasValue)
                {
                    this.DateOfDispatch = (value.Value.Date + TimeOfDispatchBinding.Value.TimeOfDay).ToUniversalTime();
                }
                else
                {
                    this.DateOfDispatch = value ?? default;
                }

                this.RaisePropertyChanged("DateOfDispatchBinding");
            }
        }
        [XmlIgnore]
        public DateTime? TimeOfDispatchBinding
        {
            get
            {
                if (this.TimeOfDispatch.Value != default)
                {
                    return TimeOfDispatch.Value.ToLocalTime();
                }
                return null;
            }
            set
            {
                var dateOfDispatch = DateOfDispatchBinding;
                this.TimeOfDispatch = value is null ? default : ((DateTime)value).ToUniversalTime();
                if (value is not null && dateOfDispatch is not null)
                {
                    var date = (dateOfDispatch.Value.Date + ((DateTime)value).TimeOfDay).ToUniversalTime();
                    if (date != DateOfDispatch.Value)
                    {
                        this.DateOfDispatch = date;
                        RaisePropertyChanged(nameof(DateOfDispatchBinding));
                    }
                }

                this.RaisePropertyChanged("TimeOfDispatchBinding");
            }
        }
        /// <summary>
        /// Właściwość wiążąca odpowiedź dostawy CMR poprzez konwersję enum w logikę widoku na podstawie obiektu
        /// </summary>
        /// <value parameterype="DeliveryClosingFlagType">Wartość enum w wskazującą jak została zamknięta dostawa. <br/>
        /// Item1 - dostawa bez raportu przyjęcia<br/>
        /// Item2 - dostawa z raportu przyjęcia<br/>
        /// Item3 - otwarta (on przyjmuje wartość zawsze domyślną)</value>
        [XmlIgnore]
        public DeliveryClosingFlagType DeliveryClosingFlagBinding
        {
            get
            {
                if (this.DeliveryClosingFlag != DeliveryClosingFlagType.Item3)
                {
                    DeliveryClosingFlag = DeliveryClosingFlagType.Item3;
                }
                return DeliveryClosingFlag;
            }
            set
            {
                DeliveryClosingFlag = value;
                this.RaisePropertyChanged("DeliveryClosingFlagBinding");
            }
        }
        /// <summary>Inicjalizuje DataAnnotations. Należy używać metod AddOrReplaceModelValidator rozszerzajacych metody AddModelValidator i InsertModelValidator.
        /// </summary>
        protected override void InitiatePropertyValidatorDictionary()
        {
            AddOrReplaceModelValidator(nameof(LocalReferenceNumber), LocalReferenceNumber, new Logic.Utils.ModelValidator()
            {
                FieldName = "Lokalny numer referencyjny",
                IsRequired = true,
                Pattern = "([A-Z0-9]{11}[AN]{1}[0-9]{11})"                
            });
            AddOrReplaceModelValidator(nameof(DeliveryDocumentModeBinding), DeliveryDocumentModeBinding, new Logic.Utils.ModelValidator()
            {
                FieldName = "Tryb dostawy",
                IsRequired = true,
            });
            AddOrReplaceModelValidator(nameof(DeferredSubmissionFlagBinding), DeferredSubmissionFlagBinding, new Logic.Utils.ModelValidator()
            {
                FieldName = "Tryb odroczony",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(InvoiceNumber), InvoiceNumber, new Logic.Utils.ModelValidator()
            {
                FieldName = "Numer faktury",
                IsRequired = true,
                MinLength = 1,
                MaxLength = 35
            });
            AddOrReplaceModelValidator(nameof(InvoiceDateBinding), InvoiceDateBinding, new Logic.Utils.ModelValidator()
            {
                FieldName = "Data faktury",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(DateOfDispatchBinding), DateOfDispatchBinding, new Logic.Utils.ModelValidator()
            {
                FieldName = "Data wysyłki",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(TimeOfDispatchBinding), TimeOfDispatchBinding, new Logic.Utils.ModelValidator()
            {
                FieldName = "Czas wysyłki",
                IsRequired = true
            });
            AddOrReplaceModelValidator(nameof(JourneyTime), JourneyTime, new Logic.Utils.ModelValidator()
            {
                FieldName = "Czas przewozu",
                IsRequired = true,
                Pattern = "(H([01][0-9]|2[0-4]))|D([0-8][0-9]|9[0-2])"
            });
        }
        protected override void CallPropertyChanged(string propertyName)
        {
            this.RaisePropertyChanged(propertyName);
        }
        private void SetDeliveryDocumentMode(DeliveryDocumentModeFlag? value)
        {
            if (value != null)
            {
                this.DeliveryDocumentModeSpecified = true;
                this.DeliveryDocumentMode = (DeliveryDocumentModeFlag)value;
            }
        }
    }
}
