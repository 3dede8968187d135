/*
 * Holds one receivable document as a flat set of get/set properties over private backing fields,
 * with no logic beyond storing and returning values, so XmlSerializer and Newtonsoft.Json can fill
 * it in or write it out. Strings, nested objects and arrays show absence by being null. Each
 * DateTime, double and bool value is paired with a bool XxxSpecified flag. The XML serializer
 * reads that flag to decide whether to write the element, and sets it when it reads one. Callers
 * must set a value and its flag together, because neither updates the other here.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Only the public properties reach the serialized form and the private fields are never
    /// written directly. Renaming a field is therefore harmless, while renaming a property changes
    /// the XML element and JSON member name.
    /// </summary>
    public class ReceivableDocumentType : BaseMessageContentClass
    {
        
        private string InternalIdField;
        
        private string documentPrefixField;
        
        private string documentNumberField;
        
        private string documentParcelField;
        
        private string documentTypeCodeField;
        
        private string holderCodeField;
        
        private string holderTypeField;
        
        private string agencyNumberField;
        
        private string accountNumberField;
        
        private string contractNumberField;
        
        /// <summary>
        /// DateTime cannot be null, so an unset date holds DateTime.MinValue. The
        /// issueDateFieldSpecified flag beside it is what tells a real date from that default after
        /// XML is read.
        /// </summary>
        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        private System.DateTime discountDateField;
        
        private bool discountDateFieldSpecified;
        
        /// <summary>
        /// A double that starts at 0, so a discount of 0 and no discount look the same in this
        /// field. Only discountPercentageFieldSpecified separates them. Being binary floating
        /// point, a value such as 0.1 is stored only approximately.
        /// </summary>
        private double discountPercentageField;

        private bool discountPercentageFieldSpecified;
        
        private double InterestPercentageField;

        private bool InterestPercentageFieldSpecified;

        private double assessmentValueField;
        
        private bool assessmentValueFieldSpecified;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private System.DateTime extendedDateField;
        
        private bool extendedDateFieldSpecified;
        
        private System.DateTime accountingDateField;
        
        private bool accountingDateFieldSpecified;
        
        private bool chargeInterestField;

        private bool chargeInterestFieldSpecified;
        
        /// <summary>
        /// Both a customer code and an internal id are kept. Nothing here requires either one or
        /// checks that they agree.
        /// </summary>
        private string customerCodeField;
        
        private string customerInternalIdField;
        
        private string storeIdField;
        
        private string customerBankCodeField;
        
        private double grossValueField;
        
        private bool grossValueFieldSpecified;
        
        private double invoiceAmountField;
        
        private bool invoiceAmountFieldSpecified;
        
        private string currencyCodeField;
        
        private string currencyInternalIdField;
        
        private double currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        /// <summary>
        /// A nested object with no Specified flag: leaving it null drops the element, so its
        /// absence is shown by null rather than by a flag.
        /// </summary>
        private TaxesComplexElementType taxesField;
        
        private ApportionType[] apportionmentDistributionField;
        
        private string observationField;
        
        private string originField;
        
        private string financialNatureInternalIdField;
        
        /// <summary>
        /// Held as plain text with no length or digit check, so leading zeros and any other
        /// characters are kept exactly as given.
        /// </summary>
        private string ourNumberField;
        
        private string barcodeField;
        
        /// <summary>
        /// Optional in the same way as taxesField, as is otherField below: a null value means the
        /// element is left out.
        /// </summary>
        private AccountingType accountingField;
        
        private OtherType otherField;
        
        private ComplementaryValueType[] listOfComplementaryValuesField;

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
        
        public string AgencyNumber
        {
            get
            {
                return this.agencyNumberField;
            }
            set
            {
                this.agencyNumberField = value;
            }
        }
        
        public string AccountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }
        
        public string ContractNumber
        {
            get
            {
                return this.contractNumberField;
            }
            set
            {
                this.contractNumberField = value;
            }
        }
        
        /// <summary>
        /// Setting this alone does not make the date appear in XML. IssueDateSpecified must also be
        /// true, or the serializer skips the element and the value is lost on a round trip.
        /// </summary>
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
        /// XmlIgnore keeps the flag itself from becoming an element and JsonIgnore keeps it out of
        /// JSON. The XML serializer still finds it by the name IssueDate plus Specified, so
        /// renaming either property breaks the pairing. On read the serializer sets it to true when
        /// an IssueDate element is present and leaves it false when the element is absent.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        
        /// <summary>
        /// Example: to send a discount of 5, set DiscountPercentage = 5 and
        /// DiscountPercentageSpecified = true. To send an explicit 0 the flag must still be true,
        /// because with the flag false the element is omitted whatever the value.
        /// </summary>
        public double DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        
        /// <summary>
        /// Nothing here links InterestPercentage to ChargeInterest, so a percentage can be stored
        /// and sent while ChargeInterest is false or unspecified.
        /// </summary>
        public double InterestPercentage
        {
            get
            {
                return this.InterestPercentageField;
            }
            set
            {
                this.InterestPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool InterestPercentageSpecified
        {
            get
            {
                return this.InterestPercentageFieldSpecified;
            }
            set
            {
                this.InterestPercentageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same value-plus-flag pattern as DiscountPercentage: a value set without
        /// AssessmentValueSpecified = true is dropped on write.
        /// </summary>
        public double AssessmentValue
        {
            get
            {
                return this.assessmentValueField;
            }
            set
            {
                this.assessmentValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool AssessmentValueSpecified
        {
            get
            {
                return this.assessmentValueFieldSpecified;
            }
            set
            {
                this.assessmentValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DueDate, ExtendedDate and AccountingDate are separate values with separate flags, and
        /// nothing here checks their order against IssueDate or against each other. When written, a
        /// DateTime's Kind decides the suffix: Utc gets Z, Local gets an offset, and Unspecified
        /// gets none.
        /// </summary>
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
        
        public System.DateTime ExtendedDate
        {
            get
            {
                return this.extendedDateField;
            }
            set
            {
                this.extendedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        
        public System.DateTime AccountingDate
        {
            get
            {
                return this.accountingDateField;
            }
            set
            {
                this.accountingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        
        /// <summary>
        /// With a bool the flag gives three states: flag false means no element, and flag true
        /// writes either true or false. Reading an absent element leaves both false, so
        /// ChargeInterest alone cannot tell a false value from one that was never sent.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ChargeInterestSpecified
        {
            get
            {
                return this.chargeInterestFieldSpecified;
            }
            set
            {
                this.chargeInterestFieldSpecified = value;
            }
        }
        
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
        
        /// <summary>
        /// GrossValue and InvoiceAmount are stored independently. Nothing here derives one from the
        /// other or from the discount and interest percentages, so any relation between them rests
        /// on the caller.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        /// The rate is stored as given alongside CurrencyCode and CurrencyInternalId. No conversion
        /// is applied to GrossValue or InvoiceAmount in this class.
        /// </summary>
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
        
        public TaxesComplexElementType Taxes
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
        /// XmlArray wraps the items in one ApportionmentDistribution element, and XmlArrayItem
        /// names each child Apportionment. For example, an array of two entries is written as an
        /// ApportionmentDistribution element holding two Apportionment elements. A null array
        /// writes no wrapper, while an empty array writes an empty wrapper. The getter hands out
        /// the stored array itself, so editing its entries changes this object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ApportionmentDistribution")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Apportionment", typeof(ApportionType))]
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
        /// Strings carry no Specified flag. A null value is left out of the XML, while an empty
        /// string is still written as an empty element.
        /// </summary>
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
        
        public string OurNumber
        {
            get
            {
                return this.ourNumberField;
            }
            set
            {
                this.ourNumberField = value;
            }
        }
        
        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }
        
        public AccountingType Accounting
        {
            get
            {
                return this.accountingField;
            }
            set
            {
                this.accountingField = value;
            }
        }
        
        public OtherType Other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper scheme as ApportionmentDistribution, with
        /// ListOfComplementaryValues as the wrapper and ComplementaryValue for each entry. Reading
        /// XML that lacks the wrapper leaves this property null, so readers should expect null as
        /// well as an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfComplementaryValues")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ComplementaryValue", typeof(ComplementaryValueType))]
        public ComplementaryValueType[] ListOfComplementaryValues
        {
            get
            {
                return this.listOfComplementaryValuesField;
            }
            set
            {
                this.listOfComplementaryValuesField = value;
            }
        }
    }
}
