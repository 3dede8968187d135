/*
 * Holds one accounts-payable document whose plain get/set properties XmlSerializer maps to
 * same-named elements. Beside the codes, it carries internal-id strings for the document, company,
 * vendor, currency and financial nature, and a set of bank account strings. The source-document,
 * tax and apportionment collections are wrapped in named list elements. Dates and amounts each
 * pair with an XxxSpecified flag; the serializer writes a value only while its flag is true and
 * sets the flag when reading the element. The setters leave the flags untouched, so builders must
 * set both.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public class AccountPayableDocument_2_002 : BaseMessageContentClass
	{
		/// <summary>
		/// Only the public property name InternalId sets the element name; private backing fields
		/// are never serialized.
		/// </summary>
		private string InternalIdField;
		public string InternalId
		{
			get
			{
				return this.InternalIdField;
			}
			set
			{
				this.InternalIdField = value;
			}
		}

		/// <summary>
		/// CompanyId and CompanyInternalId are separate strings; either, both or neither may be
		/// sent, and nothing here fills one from the other.
		/// </summary>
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

		private string companyInternalIdField;
		public string CompanyInternalId
		{
			get
			{
				return this.companyInternalIdField;
			}
			set
			{
				this.companyInternalIdField = value;
			}
		}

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

		private string documentPrefixField;
		public string DocumentPrefix
		{
			get
			{
				return this.documentPrefixField;
			}
			set
			{
				this.documentPrefixField = value;
			}
		}

		private string documentNumberField;
		public string DocumentNumber
		{
			get
			{
				return this.documentNumberField;
			}
			set
			{
				this.documentNumberField = value;
			}
		}

		private string documentParcelField;
		public string DocumentParcel
		{
			get
			{
				return this.documentParcelField;
			}
			set
			{
				this.documentParcelField = value;
			}
		}

		private string documentTypeCodeField;
		public string DocumentTypeCode
		{
			get
			{
				return this.documentTypeCodeField;
			}
			set
			{
				this.documentTypeCodeField = value;
			}
		}

		/// <summary>
		/// ListOfSourceDocument wrapper with SourceDocument items; a null array omits the wrapper,
		/// while an empty array emits it with no children.
		/// </summary>
		private SourceDocumentType[] listOfSourceDocumentField;
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSourceDocument")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SourceDocument", Type = typeof(SourceDocumentType))]
		public SourceDocumentType[] ListOfSourceDocument
		{
			get
			{
				return this.listOfSourceDocumentField;
			}
			set
			{
				this.listOfSourceDocumentField = value;
			}
		}

        /// <summary>
        /// Defaults to DateTime.MinValue and is written only while IssueDateSpecified is true; the
        /// setter leaves the flag alone.
        /// </summary>
        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }
        /// <summary>
        /// Linked to IssueDate purely by name; it is skipped as its own XML element and JSON
        /// member, and the deserializer sets it when an IssueDate element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// DueDate and RealDueDate follow the same value-plus-flag pattern, each with its own flag.
        /// </summary>
        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;
        public System.DateTime DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool DueDateSpecified
        {
            get
            {
                return this.dueDateFieldSpecified;
            }
            set
            {
                this.dueDateFieldSpecified = value;
            }
        }

        private System.DateTime realDueDateField;

        private bool realDueDateFieldSpecified;
        public System.DateTime RealDueDate
        {
            get
            {
                return this.realDueDateField;
            }
            set
            {
                this.realDueDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool RealDueDateSpecified
        {
            get
            {
                return this.realDueDateFieldSpecified;
            }
            set
            {
                this.realDueDateFieldSpecified = value;
            }
        }

		private string vendorCodeField;
		public string VendorCode
		{
			get
			{
				return this.vendorCodeField;
			}
			set
			{
				this.vendorCodeField = value;
			}
		}

		/// <summary>
		/// VendorInternalId travels alongside VendorCode with no consistency check between them.
		/// </summary>
		private string vendorInternalIdField;
		public string VendorInternalId
		{
			get
			{
				return this.vendorInternalIdField;
			}
			set
			{
				this.vendorInternalIdField = value;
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
        /// Example: NetValue = 0 with NetValueSpecified = true writes a zero amount, while the same
        /// 0 with the flag false writes nothing, so receivers can tell a missing value from zero.
        /// </summary>
        private double netValueField;

        private bool netValueFieldSpecified;
        public double NetValue
        {
            get
            {
                return this.netValueField;
            }
            set
            {
                this.netValueField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool NetValueSpecified
        {
            get
            {
                return this.netValueFieldSpecified;
            }
            set
            {
                this.netValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Set independently of NetValue; no arithmetic in this class ties the two together.
        /// </summary>
        private double grossValueField;

        private bool grossValueFieldSpecified;
        public double GrossValue
        {
            get
            {
                return this.grossValueField;
            }
            set
            {
                this.grossValueField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool GrossValueSpecified
        {
            get
            {
                return this.grossValueFieldSpecified;
            }
            set
            {
                this.grossValueFieldSpecified = value;
            }
        }

		private string currencyCodeField;
		public string CurrencyCode
		{
			get
			{
				return this.currencyCodeField;
			}
			set
			{
				this.currencyCodeField = value;
			}
		}

		/// <summary>
		/// CurrencyInternalId sits next to CurrencyCode as another free string, and this class
		/// requires neither.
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
        /// Example: CurrencyRate = 1.25 with its flag false is not written, so a reader
        /// deserializing the output gets the default 0 and a false flag.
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
		/// Taxes wrapper with one Tax element per TaxType item.
		/// </summary>
		private TaxType[] taxesField;
		[System.Xml.Serialization.XmlArrayAttribute("Taxes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("Tax", Type = typeof(TaxType))]
		public TaxType[] Taxes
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
		/// Items are ApportionType, written as Apportionment elements under an
		/// ApportionmentDistribution wrapper; a null array omits the wrapper.
		/// </summary>
		private ApportionType[] apportionmentDistributionField;
		[System.Xml.Serialization.XmlArrayAttribute("ApportionmentDistribution")]
		[System.Xml.Serialization.XmlArrayItemAttribute("Apportionment", Type = typeof(ApportionType))]
		public ApportionType[] ApportionmentDistribution
		{
			get
			{
				return this.apportionmentDistributionField;
			}
			set
			{
				this.apportionmentDistributionField = value;
			}
		}

		/// <summary>
		/// Observation and Origin are free text with no length or format limit in this class.
		/// </summary>
		private string observationField;
		public string Observation
		{
			get
			{
				return this.observationField;
			}
			set
			{
				this.observationField = value;
			}
		}

		private string originField;
		public string Origin
		{
			get
			{
				return this.originField;
			}
			set
			{
				this.originField = value;
			}
		}

		/// <summary>
		/// The remaining strings, from FinancialNatureInternalId through CheckingAccountNumberKey,
		/// carry no Specified flags, so each is sent exactly when it is non-null.
		/// </summary>
		private string financialNatureInternalIdField;
		public string FinancialNatureInternalId
		{
			get
			{
				return this.financialNatureInternalIdField;
			}
			set
			{
				this.financialNatureInternalIdField = value;
			}
		}

		/// <summary>
		/// Bank code, branch, branch key, account number and account key are independent strings;
		/// nothing requires them to arrive as a complete set.
		/// </summary>
		private string bankCodeField;
		public string BankCode
		{
			get
			{
				return this.bankCodeField;
			}
			set
			{
				this.bankCodeField = value;
			}
		}

		private string bankBranchField;
		public string BankBranch
		{
			get
			{
				return this.bankBranchField;
			}
			set
			{
				this.bankBranchField = value;
			}
		}

		private string branchKeyField;
		public string BranchKey
		{
			get
			{
				return this.branchKeyField;
			}
			set
			{
				this.branchKeyField = value;
			}
		}

		private string checkingAccountNumberField;
		public string CheckingAccountNumber
		{
			get
			{
				return this.checkingAccountNumberField;
			}
			set
			{
				this.checkingAccountNumberField = value;
			}
		}

		private string checkingAccountNumberKeyField;
		public string CheckingAccountNumberKey
		{
			get
			{
				return this.checkingAccountNumberKeyField;
			}
			set
			{
				this.checkingAccountNumberKeyField = value;
			}
		}
	}
}
