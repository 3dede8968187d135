/*
 * Holds one payable document as plain get/set properties over private backing fields. It inherits
 * BaseMessageContentClass and is shaped for System.Xml.Serialization's XmlSerializer and
 * Newtonsoft.Json purely through attributes, with no logic of its own. DateTime and double members
 * cannot be null, so each is paired with a bool flag named after it plus Specified; XmlSerializer
 * reads that flag to decide whether to write the element and sets it when the element is read.
 * Array members carry XmlArray and XmlArrayItem, which write each list as a wrapper element with
 * one child per item. No setter validates input or keeps two members in step.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    ///<remarks/>
    public class AccountPayableDocumentType : BaseMessageContentClass
    {
        /// <summary>
        /// String members start as null, and XmlSerializer writes no element for a null string, so
        /// any identifier left unset simply drops out of the XML.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// Only the public InternalId property name reaches XML or JSON; this private field is
        /// reached solely through that property, so its own name has no effect on output.
        /// </summary>
        private string InternalIdField;

        private string documentPrefixField;

        private string documentNumberField;

        private string documentParcelField;

        private string documentTypeCodeField;

        private string blockAmendmentDocumentField;

        /// <summary>
        /// The three list fields start null. XmlSerializer skips the wrapper element for a null
        /// array, but writes an empty wrapper, such as an empty ListOfSourceDocument, for a
        /// zero-length one.
        /// </summary>
        private SourceDocumentType[] listOfSourceDocumentField;

        private TaxesType[] listOfTaxesField;

        private ApportionType[] listOfApportionField;

        /// <summary>
        /// A DateTime defaults to DateTime.MinValue rather than null, so the flag on the next
        /// field, not this value, tells whether an issue date exists.
        /// </summary>
        private System.DateTime issueDateField;

        /// <summary>
        /// Starts false, so a new instance writes no IssueDate element until IssueDateSpecified is
        /// turned on.
        /// </summary>
        private bool issueDateFieldSpecified;

        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        /// <summary>
        /// Kept separate from dueDateField with its own flag; neither date is checked against the
        /// other or against the issue date.
        /// </summary>
        private System.DateTime realDueDateField;

        private bool realDueDateFieldSpecified;

        private string vendorCodeField;

        private string vendorInternalIdField;

        private string storeIdField;

        /// <summary>
        /// A double starts at 0.0, which looks the same as a real zero amount;
        /// netValueFieldSpecified is what separates the two cases.
        /// </summary>
        private double netValueField;

        private bool netValueFieldSpecified;

        private double grossValueField;

        private bool grossValueFieldSpecified;

        private string currencyCodeField;

        private string currencyInternalIdField;

        /// <summary>
        /// Backs CurrencyInternalId, one of two members whose names differ from CurrencyInternalID
        /// below only in case. XML element names are case-sensitive, so they map to separate
        /// elements, and a value set on one never appears on the other.
        /// </summary>
        private bool currencyInternalIdFieldSpecified;

        private string currencyInternalIDField;

        private bool currencyInternalIDFieldSpecified;

        /// <summary>
        /// Stored as given with no range check; whether it is written depends only on
        /// currencyRateFieldSpecified.
        /// </summary>
        private double currencyRateField;

        private bool currencyRateFieldSpecified;

        /// <summary>
        /// Items here and in listOfTaxesField are both written as Tax elements, but under different
        /// wrappers, Taxes and ListOfTaxes, so each list reads back into its own array and item
        /// type.
        /// </summary>
        private TaxesAttributeType[] taxesField;

        /// <summary>
        /// Holds the same ApportionType as listOfApportionField, but uses the wrapper
        /// ApportionmentDistribution with Apportionment items, so the two lists serialize and fill
        /// independently.
        /// </summary>
        private ApportionType[] apportionmentDistributionField;

        /// <summary>
        /// A single nested object rather than a list; when it is null, no Bank element is written.
        /// </summary>
        private BankType bankField;

        private string observationField;

        private string originField;

        private string financialNatureInternalIdField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string BlockAmendmentDocument
        {
            get
            {
                return this.blockAmendmentDocumentField;
            }
            set
            {
                this.blockAmendmentDocumentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDocument", typeof(SourceDocumentType))]
        [System.Xml.Serialization.XmlArray("ListOfSourceDocument")]
        public SourceDocumentType[] ListOfSourceDocument
        {
            // Written as a ListOfSourceDocument element with one SourceDocument child per entry.
            // When reading, XmlSerializer builds a fresh array from those children and assigns it
            // through the setter.
            get
            {
                return this.listOfSourceDocumentField;
            }
            set
            {
                // Keeps the caller's array reference without copying, so later changes to that
                // array's items are seen through this property.
                this.listOfSourceDocumentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", typeof(TaxesType))]
        [System.Xml.Serialization.XmlArray("ListOfTaxes")]
        public TaxesType[] ListOfTaxes
        {
            get
            {
                return this.listOfTaxesField;
            }
            set
            {
                this.listOfTaxesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Apportion", typeof(ApportionType))]
        [System.Xml.Serialization.XmlArray("ListOfApportion")]
        public ApportionType[] ListOfApportion
        {
            get
            {
                return this.listOfApportionField;
            }
            set
            {
                this.listOfApportionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                // Assigning the date does not turn on IssueDateSpecified; set both, or the date is
                // left out of the XML.
                this.issueDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool IssueDateSpecified
        {
            // XmlSerializer writes IssueDate only while this returns true, and sets it to true
            // when it reads an IssueDate element. XmlIgnore and JsonIgnore keep the flag itself
            // out of both output formats.
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DueDateSpecified
        {
            // Independent of the other date flags. For example, DueDate can be written while
            // IssueDateSpecified is still false, and the output then carries a due date but no
            // issue date.
            get
            {
                return this.dueDateFieldSpecified;
            }
            set
            {
                this.dueDateFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RealDueDateSpecified
        {
            // Gates RealDueDate the same way; while the flag is false, an assigned RealDueDate is
            // dropped from the XML without any error.
            get
            {
                return this.realDueDateFieldSpecified;
            }
            set
            {
                this.realDueDateFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public double NetValue
        {
            get
            {
                return this.netValueField;
            }
            set
            {
                // Example: NetValue set to 0 with NetValueSpecified false writes no NetValue
                // element; the same 0 with the flag true writes the element with value 0.
                this.netValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
        public double GrossValue
        {
            get
            {
                return this.grossValueField;
            }
            set
            {
                // No relation to NetValue is enforced; a gross value below the net value, or one
                // given without any net value, is stored as given.
                this.grossValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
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

        /// <remarks/>
        public string CurrencyInternalId
        {
            get
            {
                return this.currencyInternalIdField;
            }
            set
            {
                // Unlike most strings in this type, this one has a Specified flag, so even a
                // non-null value is left out of the XML while CurrencyInternalIdSpecified is
                // false.
                this.currencyInternalIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CurrencyInternalIdSpecified
        {
            get
            {
                return this.currencyInternalIdFieldSpecified;
            }
            set
            {
                this.currencyInternalIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string CurrencyInternalID
        {
            get
            {
                return this.currencyInternalIDField;
            }
            set
            {
                // Setting CurrencyInternalID leaves CurrencyInternalId untouched; code that fills
                // one of the two must not expect the other to follow.
                this.currencyInternalIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CurrencyInternalIDFieldSpecified
        {
            get
            {
                return this.currencyInternalIDFieldSpecified;
            }
            set
            {
                this.currencyInternalIDFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", typeof(TaxesAttributeType))]
        [System.Xml.Serialization.XmlArray("Taxes")]
        public TaxesAttributeType[] Taxes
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Apportionment", typeof(ApportionType))]
        [System.Xml.Serialization.XmlArray("ApportionmentDistribution")]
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

        /// <remarks/>
        public BankType Bank
        {
            get
            {
                return this.bankField;
            }
            set
            {
                this.bankField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string Origin
        {
            get
            {
                return this.originField;
            }
            set
            {
                // Origin and Observation are free strings with no length or format check.
                this.originField = value;
            }
        }

        /// <remarks/>
        public string FinancialNatureInternalId
        {
            get
            {
                return this.financialNatureInternalIdField;
            }
            set
            {
                // Written only when non-null, like the other identifier strings; nothing links it
                // to the company or branch fields.
                this.financialNatureInternalIdField = value;
            }
        }
    }
}
