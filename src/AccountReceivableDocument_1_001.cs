/*
 * Holds one accounts-receivable record as get/set properties over private backing fields and runs
 * no logic of its own. Each public property is written by XmlSerializer as an element named after
 * it. The dates, amounts, percentage, interest flag and the Situation string are each paired with
 * a bool ...Specified property. XmlSerializer checks that flag before writing the value and sets
 * it to true when it reads the element. Callers must set both the value and its flag before
 * serializing. The three arrays are written as wrapper elements holding one child element per
 * item.
 */
using System;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Derives from BaseMessageContentClass. No setter here checks its input, so null strings, null
    /// arrays, negative amounts and default dates are stored exactly as given.
    /// </summary>
    public class AccountReceivableDocument_1_001 : BaseMessageContentClass
    {
        /// <summary>
        /// These identifying strings have no Specified flag, so XmlSerializer leaves one out only
        /// when it is null. An empty string still produces an empty element.
        /// </summary>
        private string companyIdField;
        private string branchIdField;
        private string documentPrefixField;
        private string documentNumberField;
        private string holderCodeField;
        private string holderTypeField;
        private string documentParcelField;
        private string documentTypeCodeField;
        /// <summary>
        /// Situation is a string but still has a flag. While situationFieldSpecified is false,
        /// XmlSerializer leaves Situation out even when it holds text, so setting Situation = "A"
        /// alone writes nothing.
        /// </summary>
        private string situationField;
        private bool situationFieldSpecified;
        /// <summary>
        /// The DateTime fields start at DateTime.MinValue and the doubles at 0. Neither default can
        /// be told apart from a real value, so the paired flags are the only record of whether a
        /// value was supplied.
        /// </summary>
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        private System.DateTime discountDateField;
        private bool discountDateFieldSpecified;
        private double discountPercentageField;
        private bool discountPercentageFieldSpecified;
        private System.DateTime dueDateField;
        private bool dueDateFieldSpecified;
        private System.DateTime extendedDateField;
        private bool extendedDateFieldSpecified;
        private System.DateTime accountingDateField;
        private bool accountingDateFieldSpecified;
        /// <summary>
        /// chargeInterestField defaults to false, so only chargeInterestFieldSpecified
        /// distinguishes an explicit false from no answer at all.
        /// </summary>
        private bool chargeInterestField;
        private bool chargeInterestFieldSpecified;
        private string customerCodeField;
        private string storeIdField;
        private string customerBankCodeField;
        private double netValueField;
        private bool netValueFieldSpecified;
        private double grossValueField;
        private bool grossValueFieldSpecified;
        private double invoiceAmountField;
        private bool invoiceAmountFieldSpecified;
        private string currencyCodeField;
        private double currencyRateField;
        private bool currencyRateFieldSpecified;
        /// <summary>
        /// The array fields start null. A null array is left out of the XML, while an empty array
        /// produces its wrapper element with no children.
        /// </summary>
        private TaxType[] taxesField;
        private ApportionmentDistributionType[] apportionmentDistributionField;
        private string observationField;
        private SourceDocumentType[] listOfSourceDocumentField;
        private string originField;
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
        public string Situation
        {
            get
            {
                return this.situationField;
            }
            set
            {
                this.situationField = value;
            }
        }
        /// <summary>
        /// XmlSerializer finds this flag by the name Situation plus Specified. Renaming either
        /// property breaks the pairing, and Situation would then be written whenever it is
        /// non-null. XmlIgnore only stops the flag from becoming an element itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool SituationSpecified
        {
            get
            {
                return this.situationFieldSpecified;
            }
            set
            {
                this.situationFieldSpecified = value;
            }
        }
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
        /// When reading XML, XmlSerializer sets this to true if an IssueDate element is present.
        /// After deserializing, false means the input had no IssueDate and IssueDate still holds
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// DiscountDate and DiscountPercentage carry separate flags, so either can be sent without
        /// the other. Nothing here checks that they are supplied together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// For example, DiscountPercentage = 2.5 with this flag false produces no
        /// DiscountPercentage element. Setting the flag while the value stays at 0 writes an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// JsonIgnoreAttribute keeps this flag itself out of JSON as well, so JSON output never
        /// contains a DueDateSpecified member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// ExtendedDate and DueDate are independent. Nothing here requires ExtendedDate to be
        /// later, or requires DueDateSpecified when ExtendedDateSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// The getter returns the stored flag rather than comparing AccountingDate with
        /// DateTime.MinValue. A date that is set but flagged false stays in memory and is dropped
        /// on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// To send an explicit no, set ChargeInterest = false and ChargeInterestSpecified = true.
        /// Leaving this flag false writes no ChargeInterest element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// NetValue, GrossValue and InvoiceAmount are stored independently under their own flags.
        /// No code here derives one from another or checks that GrossValue is at least NetValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        [JsonIgnoreAttribute()]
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
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// CurrencyCode has no flag but CurrencyRate does, so a currency code can be written with
        /// no rate. A rate of 0 is sent only when CurrencyRateSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// Serialized as a Taxes element with one Tax child per entry, so two TaxType items give a
        /// Taxes element holding two Tax elements. The getter hands out the stored array itself, so
        /// changing an entry through it changes this object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("Taxes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", typeof(TaxType))]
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
        /// The element names come from these attributes, not from the item type. Renaming
        /// ApportionmentDistributionType leaves each item written as an Apportionment child of
        /// ApportionmentDistribution.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ApportionmentDistribution")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Apportionment", typeof(ApportionmentDistributionType))]
        public ApportionmentDistributionType[] ApportionmentDistribution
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
        /// <summary>
        /// When the XML has no ListOfSourceDocument element, this property is left at its initial
        /// null rather than an empty array, so readers must handle null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfSourceDocument")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDocument", typeof(SourceDocumentType))]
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
    }

}
