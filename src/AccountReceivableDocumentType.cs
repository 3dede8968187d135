/*
 * Holds one receivable document as plain get/set properties over private backing fields. It
 * inherits BaseMessageContentClass and is mapped to XML by System.Xml.Serialization attributes and
 * to JSON by Newtonsoft.Json, with no behaviour beyond storing values. Every DateTime, double and
 * bool member, plus the Situation string, has a companion Specified flag. XmlSerializer writes the
 * member only while its flag is true and turns the flag on when it reads that element, while
 * XmlIgnore and JsonIgnore hide the flags themselves. Three arrays are written as wrapper elements
 * with one child per item. Setters check nothing, so consistency between dates or amounts is left
 * to callers.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    ///<remarks/>
    public class AccountReceivableDocumentType : BaseMessageContentClass
    {
        /// <summary>
        /// Strings start null, and XmlSerializer writes no element for null, so unset codes and ids
        /// are simply absent from the XML.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string internalIdField;

        private string documentPrefixField;

        private string documentNumberField;

        private string documentParcelField;

        private string documentTypeCodeField;

        private string customerCodeField;

        /// <summary>
        /// Backs CustumerInternalId; that exact property name becomes the XML element and JSON
        /// member name, so renaming the property changes what is read and written.
        /// </summary>
        private string custumerInternalIdField;

        private string storeIdField;

        private string customerBankCodeField;

        /// <summary>
        /// The only string in this type with a Specified flag: a non-null Situation is still
        /// omitted from the XML until SituationSpecified is true.
        /// </summary>
        private string situationField;

        private bool situationFieldSpecified;

        /// <summary>
        /// A DateTime cannot be null, so each of the five date fields starting here begins at
        /// DateTime.MinValue and relies on its flag to say whether it holds a real date.
        /// </summary>
        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        /// <summary>
        /// Stored apart from dueDateField; nothing checks that the extended date falls after the
        /// due date.
        /// </summary>
        private System.DateTime extendedDateField;

        private bool extendedDateFieldSpecified;

        /// <summary>
        /// The discount date and discountPercentageField are separate members with separate flags,
        /// so either can be written without the other.
        /// </summary>
        private System.DateTime discountDateField;

        private bool discountDateFieldSpecified;

        private System.DateTime accountingDateField;

        private bool accountingDateFieldSpecified;

        /// <summary>
        /// No range or scale is enforced; the percentage is stored and written exactly as given.
        /// </summary>
        private double discountPercentageField;

        private bool discountPercentageFieldSpecified;

        /// <summary>
        /// A bool alone cannot say "not stated", so its flag separates the cases. ChargeInterest
        /// false with the flag true writes false, while a false flag writes no ChargeInterest
        /// element at all.
        /// </summary>
        private bool chargeInterestField;

        private bool chargeInterestFieldSpecified;

        /// <summary>
        /// Net, gross and invoice amounts are three independent doubles, each starting at 0.0 with
        /// its own flag; none is derived from or checked against another.
        /// </summary>
        private double netValueField;

        private bool netValueFieldSpecified;

        private double grossValueField;

        private bool grossValueFieldSpecified;

        private double invoiceAmountField;

        private bool invoiceAmountFieldSpecified;

        private string currencyCodeField;

        /// <summary>
        /// This currency id has no Specified flag, so it is written whenever it is non-null, unlike
        /// the flagged numeric fields around it.
        /// </summary>
        private string currencyInternalIDField;

        private double currencyRateField;

        private bool currencyRateFieldSpecified;

        private string financialNatureInternalIdField;

        /// <summary>
        /// The three lists start null. A null array writes no wrapper element, while a zero-length
        /// one writes an empty wrapper.
        /// </summary>
        private SourceDocumentType[] listOfSourceDocumentField;

        private TaxesType[] listOfTaxesField;

        private ApportionType[] listOfApportionField;

        private string observationField;

        private string originField;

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
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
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
        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }

        /// <remarks/>
        public string CustumerInternalId
        {
            get
            {
                return this.custumerInternalIdField;
            }
            set
            {
                this.custumerInternalIdField = value;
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
        public string CustomerBankCode
        {
            get
            {
                return this.customerBankCodeField;
            }
            set
            {
                this.customerBankCodeField = value;
            }
        }

        /// <remarks/>
        public string Situation
        {
            get
            {
                return this.situationField;
            }
            // Setting Situation does not touch SituationSpecified; set both, or the value never
            // reaches the XML.
            set
            {
                this.situationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SituationSpecified
        {
            get
            {
                // Read and written by XmlSerializer through the Situation-plus-Specified naming
                // pattern; JsonIgnore keeps this flag out of JSON.
                return this.situationFieldSpecified;
            }
            set
            {
                this.situationFieldSpecified = value;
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
                // Example: IssueDate assigned while IssueDateSpecified is left false produces
                // output with no IssueDate element, as if the date had never been set.
                this.issueDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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
            get
            {
                // Gates DueDate alone; ExtendedDate, DiscountDate and AccountingDate each keep
                // their own flag.
                return this.dueDateFieldSpecified;
            }
            set
            {
                this.dueDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime ExtendedDate
        {
            get
            {
                return this.extendedDateField;
            }
            set
            {
                // Any DateTime is accepted, including one earlier than DueDate.
                this.extendedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ExtendedDateSpecified
        {
            get
            {
                return this.extendedDateFieldSpecified;
            }
            set
            {
                this.extendedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime DiscountDate
        {
            get
            {
                return this.discountDateField;
            }
            set
            {
                this.discountDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DiscountDateSpecified
        {
            get
            {
                return this.discountDateFieldSpecified;
            }
            set
            {
                this.discountDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime AccountingDate
        {
            get
            {
                return this.accountingDateField;
            }
            set
            {
                // AccountingDate is independent of IssueDate; nothing fills one from the other.
                this.accountingDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool AccountingDateSpecified
        {
            get
            {
                return this.accountingDateFieldSpecified;
            }
            set
            {
                this.accountingDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                // Assigning a percentage leaves DiscountPercentageSpecified false unless the
                // caller also sets it.
                this.discountPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DiscountPercentageSpecified
        {
            get
            {
                return this.discountPercentageFieldSpecified;
            }
            set
            {
                this.discountPercentageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ChargeInterest
        {
            get
            {
                return this.chargeInterestField;
            }
            set
            {
                this.chargeInterestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ChargeInterestSpecified
        {
            get
            {
                // XmlSerializer sets this flag to true when it reads a ChargeInterest element,
                // whatever the element's value, so a false that was read stays distinguishable
                // from an absent element.
                return this.chargeInterestFieldSpecified;
            }
            set
            {
                this.chargeInterestFieldSpecified = value;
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
                // Example: NetValue 0 with NetValueSpecified true writes the element with 0. With
                // the flag false, the element is omitted, and a reader sees the flag still false.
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
        public double InvoiceAmount
        {
            get
            {
                return this.invoiceAmountField;
            }
            set
            {
                this.invoiceAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InvoiceAmountSpecified
        {
            get
            {
                return this.invoiceAmountFieldSpecified;
            }
            set
            {
                this.invoiceAmountFieldSpecified = value;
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
        public string CurrencyInternalID
        {
            get
            {
                return this.currencyInternalIDField;
            }
            set
            {
                // Only CurrencyInternalID exists here, spelled with capital ID; the element name
                // follows that exact spelling.
                this.currencyInternalIDField = value;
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
                // CurrencyRate is written only while CurrencyRateSpecified is true; a rate of 0 is
                // stored without complaint.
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
        public string FinancialNatureInternalId
        {
            get
            {
                return this.financialNatureInternalIdField;
            }
            set
            {
                // A plain string id, written whenever it is non-null; nothing checks it against
                // the company or branch ids.
                this.financialNatureInternalIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDocument", typeof(SourceDocumentType))]
        [System.Xml.Serialization.XmlArray("ListOfSourceDocument")]
        public SourceDocumentType[] ListOfSourceDocument
        {
            get
            {
                // Written as ListOfSourceDocument with a SourceDocument child per entry, and read
                // back by XmlSerializer into a new array.
                return this.listOfSourceDocumentField;
            }
            set
            {
                // The array reference is stored as is, so later changes to its items show through
                // this property.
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
                // Returns the stored TaxesType array, which is null unless a caller or
                // XmlSerializer has set it.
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
        public string Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                // Observation and Origin are free text with no length or format check.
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
                // Written as an Origin element whenever it is non-null; nothing here reads or
                // interprets it.
                this.originField = value;
            }
        }
    }
}
