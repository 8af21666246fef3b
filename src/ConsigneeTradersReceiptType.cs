namespace Logic.EDD.Models
{
    using Logic.Models;
    using Logic.Utils;
    using Gallatro.Emcs.Common.Common.Enums;
    using System;
    using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDTYPES/2025/03/")]
    public class ConsigneeTradersReceiptType : ConsigneeTradersType
    {
        private ExciseExemptionType exciseExemptionField;

        private decimal receivedQuantityField;

        private Flag paidExciseField;

        private bool paidExciseFieldSpecified;

        private System.DateTime dateOfArrivalOfExciseProductsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ExciseExemptionType ExciseExemption
        {
            set
            {
                this.exciseExemptionField = value;
                RaisePropertyChanged(nameof(ExciseExemption));
            }
            get
            {
                return this.exciseExemptionField;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ReceivedQuantity
        {
            set
            {
                this.receivedQuantityField = value;
                RaisePropertyChanged(nameof(ReceivedQuantity));
            }
            get
            {
                return this.receivedQuantityField;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Flag PaidExcise
        {
            set
            {
                this.paidExciseField = value;
                RaisePropertyChanged(nameof(PaidExcise));
            }
            get
            {
                return this.paidExciseField;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidExciseSpecified
        {
            set
            {
                this.paidExciseFieldSpecified = value;
                RaisePropertyChanged(nameof(PaidExciseSpecified));
            }
            get
            {
                return this.paidExciseFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime DateOfArrivalOfExciseProducts
        {
            set
            {
                this.dateOfArrivalOfExciseProductsField = value;
                RaisePropertyChanged(nameof(DateOfArrivalOfExciseProducts));
            }
            get
            {
                return this.dateOfArrivalOfExciseProductsField;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PaidExciseString
        {
            set
            {
                if(value == "-1")
                {
                    PaidExciseSpecified = false;
                }
                else
                {
                    PaidExciseSpecified = true;
                    PaidExcise = EnumHelper.ParseByXmlEnumAttribute<Flag>(value);
                }
                RaisePropertyChanged(nameof(PaidExciseString));
            }
            get
            {
                if (!PaidExciseSpecified) return "-1";
                return EnumHelper.GetXmlEnumAttribute(PaidExcise);
            }
        }



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override TraderType ConsigneeTraderBinding
        {
            get
            {
                var item = base.ConsigneeTraderBinding;
                item.DeliveryTraderTypeBindingChanged -= ConsigneeTraderReceipt_DeliveryTraderTypeBindingChanged;
                item.DeliveryTraderTypeBindingChanged += ConsigneeTraderReceipt_DeliveryTraderTypeBindingChanged;

                SetGuaranteeSectionAndPaidExciseAttribute(ConsigneeTrader.deliveryTraderTypeBinding != DeliveryTraderTypeType.NotCoveredBySystemTrader);

                return item;
			}
            set {
                base.ConsigneeTraderBinding = value;

                if (ConsigneeTrader != null)
                {
                    base.ConsigneeTraderBinding.DeliveryTraderTypeBindingChanged -= ConsigneeTraderReceipt_DeliveryTraderTypeBindingChanged;
                    base.ConsigneeTraderBinding.DeliveryTraderTypeBindingChanged += ConsigneeTraderReceipt_DeliveryTraderTypeBindingChanged;
                }

                RaisePropertyChanged(nameof(ConsigneeTraderBinding));
            }
        }

        internal void ConsigneeTraderReceipt_DeliveryTraderTypeBindingChanged(object sender, DeliveryTraderTypeBindingEventArgs e)
        {
            SetGuaranteeSectionAndPaidExciseAttribute(e.IsInTheSystem);
        }

        private void SetGuaranteeSectionAndPaidExciseAttribute(bool isInTheSystem)
        {
            if (isInTheSystem)
            {
                PaidExciseString = "-1";
            }
        }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal ReceivedQuantityBinding { get => ReceivedQuantity; set { ReceivedQuantity = value; RaisePropertyChanged(nameof(ReceivedQuantityBinding)); } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DateOfArrivalOfExciseProductsBinding { get => DateOfArrivalOfExciseProducts == default ? null : DateOfArrivalOfExciseProducts; set { DateOfArrivalOfExciseProducts = value ?? default; RaisePropertyChanged(nameof(DateOfArrivalOfExciseProductsBinding)); } }

		protected override void InitiatePropertyValidatorDictionary()
		{
            base.AddOrReplaceModelValidator(nameof(ReceivedQuantityBinding), ReceivedQuantityBinding, new ModelValidator()
            {
                FieldName = "Odebrana ilość",
                IsRequired = true,
				AllowDefaultValue = true
			});
			
            base.AddOrReplaceModelValidator(nameof(DateOfArrivalOfExciseProductsBinding), DateOfArrivalOfExciseProductsBinding, new ModelValidator()
            {
                FieldName = "Data przybycia wyrobów",
                IsRequired = true,
            });
		}
	}
}
