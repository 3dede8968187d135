/*
 * Represents one invoice with its header fields, monetary totals and an array of ItemType lines,
 * as get/set properties that XmlSerializer maps to elements of the same names. Most value-typed
 * members pair with a Specified flag that controls whether they are written and records whether
 * they were read. Two members break that pattern: InvoiceSituation is a string yet still has a
 * flag, and InputDate is a date without one.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    
    public partial class Invoice_1_003 : BaseMessageContentClass {
        private string companyIdField;
        private string branchIdField;
        private string invoiceNumberField;
        private string invoiceSerieField;
        private string invoiceSubSerieField;
        private string invoiceModelField;
        /// <summary>
        /// Unlike the other strings, this one is governed by InvoiceSituationSpecified: a non-null
        /// value is still dropped from the XML while that flag is false.
        /// </summary>
        private string invoiceSituationField;
        private bool invoiceSituationFieldSpecified;
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        /// <summary>
        /// No flag accompanies InputDate, so it is always written; if never set, it goes out as
        /// 0001-01-01T00:00:00, the DateTime default.
        /// </summary>
        private System.DateTime inputDateField;
        /// <summary>
        /// The six amount fields are doubles, each with its own flag; nothing here ties
        /// InvoiceAmount to the sum of the other amounts.
        /// </summary>
        private double invoiceAmountField;
        private bool invoiceAmountFieldSpecified;
        private double valueofGoodsField;
        private bool valueofGoodsFieldSpecified;
        private double freightAmountField;
        private bool freightAmountFieldSpecified;
        private double insuranceAmountField;
        private bool insuranceAmountFieldSpecified;
        private double discountAmountField;
        private bool discountAmountFieldSpecified;
        private double currencyRateField;
        private bool currencyRateFieldSpecified;
        private ItemType[] listOfItensField;
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public string InvoiceSerie {
            get {
                return this.invoiceSerieField;
            }
            set {
                this.invoiceSerieField = value;
            }
        }
        
        public string InvoiceSubSerie {
            get {
                return this.invoiceSubSerieField;
            }
            set {
                this.invoiceSubSerieField = value;
            }
        }
        
        public string InvoiceModel {
            get {
                return this.invoiceModelField;
            }
            set {
                this.invoiceModelField = value;
            }
        }
        
        public string InvoiceSituation {
            get {
                return this.invoiceSituationField;
            }
            set {
                this.invoiceSituationField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false while InvoiceSituation holds text loses that text on output. After
        /// reading XML, it is true only if the element was present.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool InvoiceSituationSpecified {
            get {
                return this.invoiceSituationFieldSpecified;
            }
            set {
                this.invoiceSituationFieldSpecified = value;
            }
        }
        
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <summary>
        /// Must be true for IssueDate to be written; with the flag false, an issued invoice carries
        /// no IssueDate element.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
            }
        }
        
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        public double InvoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
            }
        }
        
        /// <summary>
        /// For output, assign InvoiceAmount and set this to true together: InvoiceAmount = 1500.75
        /// with the flag false writes nothing.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool InvoiceAmountSpecified {
            get {
                return this.invoiceAmountFieldSpecified;
            }
            set {
                this.invoiceAmountFieldSpecified = value;
            }
        }
        
        public double ValueofGoods {
            get {
                return this.valueofGoodsField;
            }
            set {
                this.valueofGoodsField = value;
            }
        }
        
        /// <summary>
        /// The element keeps the exact casing ValueofGoods, because the property name is used as
        /// is; the flag decides whether it appears.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool ValueofGoodsSpecified {
            get {
                return this.valueofGoodsFieldSpecified;
            }
            set {
                this.valueofGoodsFieldSpecified = value;
            }
        }
        
        public double FreightAmount {
            get {
                return this.freightAmountField;
            }
            set {
                this.freightAmountField = value;
            }
        }
        
        /// <summary>
        /// A freight of 0 is sent only when this flag is true, which lets an explicit zero freight
        /// differ from an absent one.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool FreightAmountSpecified {
            get {
                return this.freightAmountFieldSpecified;
            }
            set {
                this.freightAmountFieldSpecified = value;
            }
        }
        
        public double InsuranceAmount {
            get {
                return this.insuranceAmountField;
            }
            set {
                this.insuranceAmountField = value;
            }
        }
        
        /// <summary>
        /// Set independently of the other amount flags; each amount is emitted or left out on its
        /// own.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool InsuranceAmountSpecified {
            get {
                return this.insuranceAmountFieldSpecified;
            }
            set {
                this.insuranceAmountFieldSpecified = value;
            }
        }
        
        public double DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        /// <summary>
        /// When reading, a missing DiscountAmount element leaves this false and the amount at 0.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool DiscountAmountSpecified {
            get {
                return this.discountAmountFieldSpecified;
            }
            set {
                this.discountAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A rate such as 5.25 is stored as the nearest double; CurrencyRateSpecified decides
        /// whether it is written.
        /// </summary>
        public double CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        /// <summary>
        /// Lines are wrapped as ListOfItens with one Item element per ItemType entry, the same
        /// element names Inventory_3_000 uses for a different item type. A null array omits the
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItens")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Type=typeof(ItemType))]
        public ItemType[] ListOfItens {
            get {
                return this.listOfItensField;
            }
            set {
                this.listOfItensField = value;
            }
        }
    }
}
