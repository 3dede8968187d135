/*
 * Holds one receivable discharge that names its target document by
 * AccountReceivableDocumentInternalId and refers to the customer, currency and financial entry by
 * internal ids. It also carries payment, credit and entry dates, the paid amount, a nested
 * OtherValues object, a single Taxes object, and credit-document and deposit lists. Dates, the
 * amount, the rate, and the payment method and means strings each pair with an XxxSpecified flag.
 * That flag controls whether XmlSerializer writes the value and is set when the value is read. The
 * setters never touch these flags, so builders must set both.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public class AccountReceivableDocumentDischarge_2_002 : BaseMessageContentClass
	{
		private string companyIdField;
		public string CompanyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
			}
		}

		/// <summary>
		/// CompanyId and BranchId are plain strings, sent only when non-null.
		/// </summary>
		private string branchIdField;
		public string BranchId
		{
			get
			{
				return this.branchIdField;
			}
			set
			{
				this.branchIdField = value;
			}
		}

		/// <summary>
		/// InternalId and AccountReceivableDocumentInternalId are separate strings; the class
		/// neither requires nor relates them.
		/// </summary>
		private string internalIdField;
		public string InternalId
		{
			get
			{
				return this.internalIdField;
			}
			set
			{
				this.internalIdField = value;
			}
		}

		private string accountReceivableDocumentInternalIdField;
		public string AccountReceivableDocumentInternalId
		{
			get
			{
				return this.accountReceivableDocumentInternalIdField;
			}
			set
			{
				this.accountReceivableDocumentInternalIdField = value;
			}
		}

        /// <summary>
        /// Holds DateTime.MinValue until assigned, and is omitted while PaymentDateSpecified is
        /// false.
        /// </summary>
        private System.DateTime paymentDateField;

        private bool paymentDateFieldSpecified;
        public System.DateTime PaymentDate
        {
            get
            {
                return this.paymentDateField;
            }
            set
            {
                this.paymentDateField = value;
            }
        }
        /// <summary>
        /// Bound to PaymentDate through its name; it is never emitted, and reading XML sets it when
        /// a PaymentDate element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool PaymentDateSpecified
        {
            get
            {
                return this.paymentDateFieldSpecified;
            }
            set
            {
                this.paymentDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// CreditDate follows the same pattern with its own flag; setting PaymentDateSpecified does
        /// not affect it.
        /// </summary>
        private System.DateTime creditDateField;

        private bool creditDateFieldSpecified;
        public System.DateTime CreditDate
        {
            get
            {
                return this.creditDateField;
            }
            set
            {
                this.creditDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool CreditDateSpecified
        {
            get
            {
                return this.creditDateFieldSpecified;
            }
            set
            {
                this.creditDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// EntryDate is independent of the other two dates, and no ordering among them is enforced.
        /// </summary>
        private System.DateTime entryDateField;

        private bool entryDateFieldSpecified;
        public System.DateTime EntryDate
        {
            get
            {
                return this.entryDateField;
            }
            set
            {
                this.entryDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool EntryDateSpecified
        {
            get
            {
                return this.entryDateFieldSpecified;
            }
            set
            {
                this.entryDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: PaymentValue = 100 and PaymentValueSpecified = true writes 100; reading XML
        /// without a PaymentValue element leaves 0 and a false flag.
        /// </summary>
        private double paymentValueField;

        private bool paymentValueFieldSpecified;
        public double PaymentValue
        {
            get
            {
                return this.paymentValueField;
            }
            set
            {
                this.paymentValueField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool PaymentValueSpecified
        {
            get
            {
                return this.paymentValueFieldSpecified;
            }
            set
            {
                this.paymentValueFieldSpecified = value;
            }
        }

		/// <summary>
		/// Written as an OtherValues element when non-null; no flag governs it.
		/// </summary>
		private OtherValuesType otherValuesField;
		public OtherValuesType OtherValues
		{
			get
			{
				return this.otherValuesField;
			}
			set
			{
				this.otherValuesField = value;
			}
		}

		/// <summary>
		/// A single TaxesType object rather than an array, so the element's content is whatever
		/// TaxesType defines; null omits the Taxes element entirely.
		/// </summary>
		private TaxesType taxesField;
		public TaxesType Taxes
		{
			get
			{
				return this.taxesField;
			}
			set
			{
				this.taxesField = value;
			}
		}

		/// <summary>
		/// The currency is identified only through this internal id string.
		/// </summary>
		private string currencyInternalIdField;
		public string CurrencyInternalId
		{
			get
			{
				return this.currencyInternalIdField;
			}
			set
			{
				this.currencyInternalIdField = value;
			}
		}

        /// <summary>
        /// An unflagged rate of 0 is omitted, so receivers see no rate rather than zero.
        /// </summary>
        private double currencyRateField;

        private bool currencyRateFieldSpecified;
        public double CurrencyRate
        {
            get
            {
                return this.currencyRateField;
            }
            set
            {
                this.currencyRateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool CurrencyRateSpecified
        {
            get
            {
                return this.currencyRateFieldSpecified;
            }
            set
            {
                this.currencyRateFieldSpecified = value;
            }
        }

		/// <summary>
		/// The customer reference is this internal id; like the other strings, it is omitted when
		/// null.
		/// </summary>
		private string customerInternalIdField;
		public string CustomerInternalId
		{
			get
			{
				return this.customerInternalIdField;
			}
			set
			{
				this.customerInternalIdField = value;
			}
		}

		private string storeIdField;
		public string StoreId
		{
			get
			{
				return this.storeIdField;
			}
			set
			{
				this.storeIdField = value;
			}
		}

        /// <summary>
        /// A string with a Specified flag: even a non-null PaymentMethod is dropped while
        /// PaymentMethodSpecified is false.
        /// </summary>
        private string paymentMethodField;

        private bool paymentMethodFieldSpecified;
        public string PaymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                this.paymentMethodField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool PaymentMethodSpecified
        {
            get
            {
                return this.paymentMethodFieldSpecified;
            }
            set
            {
                this.paymentMethodFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: PaymentMeans = X with PaymentMeansSpecified = true writes the value X; with the
        /// flag false, the element is absent.
        /// </summary>
        private string paymentMeansField;

        private bool paymentMeansFieldSpecified;
        public string PaymentMeans
        {
            get
            {
                return this.paymentMeansField;
            }
            set
            {
                this.paymentMeansField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool PaymentMeansSpecified
        {
            get
            {
                return this.paymentMeansFieldSpecified;
            }
            set
            {
                this.paymentMeansFieldSpecified = value;
            }
        }

		/// <summary>
		/// HolderCode and HolderType are unrelated strings here; neither requires the other.
		/// </summary>
		private string holderCodeField;
		public string HolderCode
		{
			get
			{
				return this.holderCodeField;
			}
			set
			{
				this.holderCodeField = value;
			}
		}

		private string holderTypeField;
		public string HolderType
		{
			get
			{
				return this.holderTypeField;
			}
			set
			{
				this.holderTypeField = value;
			}
		}

		/// <summary>
		/// Stored as a string without lookup or validation.
		/// </summary>
		private string financialInternalIdField;
		public string FinancialInternalId
		{
			get
			{
				return this.financialInternalIdField;
			}
			set
			{
				this.financialInternalIdField = value;
			}
		}

		private string historyTextField;
		public string HistoryText
		{
			get
			{
				return this.historyTextField;
			}
			set
			{
				this.historyTextField = value;
			}
		}

		/// <summary>
		/// ListOfCreditDocument wrapper with CreditDocument items; null omits it, and an empty
		/// array writes it with no children.
		/// </summary>
		private CreditDocumentType[] listOfCreditDocumentField;
		[System.Xml.Serialization.XmlArrayAttribute("ListOfCreditDocument")]
		[System.Xml.Serialization.XmlArrayItemAttribute("CreditDocument", Type = typeof(CreditDocumentType))]
		public CreditDocumentType[] ListOfCreditDocument
		{
			get
			{
				return this.listOfCreditDocumentField;
			}
			set
			{
				this.listOfCreditDocumentField = value;
			}
		}

		/// <summary>
		/// ListOfDepositData wrapper with DepositData items, under the same rules.
		/// </summary>
		private DepositDataType[] listOfDepositDataField;
		[System.Xml.Serialization.XmlArrayAttribute("ListOfDepositData")]
		[System.Xml.Serialization.XmlArrayItemAttribute("DepositData", Type = typeof(DepositDataType))]
		public DepositDataType[] ListOfDepositData
		{
			get
			{
				return this.listOfDepositDataField;
			}
			set
			{
				this.listOfDepositDataField = value;
			}
		}

		/// <summary>
		/// A string, so the sequence is neither parsed nor checked for uniqueness here.
		/// </summary>
		private string dischargeSequenceField;
		public string DischargeSequence
		{
			get
			{
				return this.dischargeSequenceField;
			}
			set
			{
				this.dischargeSequenceField = value;
			}
		}
	}
}
