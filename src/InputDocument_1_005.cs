/*
 * Holds one message body of identifiers, two dates and decimal amounts, plus a ListOfItems
 * collection. All of them are plain get/set properties for XmlSerializer and Newtonsoft.Json.
 * InvoiceDate and each decimal amount are optional through a XxxSpecified flag, which
 * XmlSerializer checks before writing and sets when reading. InputDate and all strings have no
 * flag. GovernmentalInformation is an array written as a wrapper with Id children, while
 * ListOfItems is a List created empty at construction. No accessor computes or cross-checks
 * values, so totals such as InvoiceGrossValue are taken as given rather than derived from the
 * items.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class InputDocument_1_005 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string branchInternalIdField;

        /// <summary>
        /// Its capital first letter differs from the other fields. Because it is private, it does
        /// not affect the InternalId element name.
        /// </summary>
        private string InternalIdField;

        private string invoiceNumberField;

        private string documentSeriesField;

        private string customerCodeField;

        /// <summary>
        /// Null by default, and in that case no GovernmentalInformation element is written.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;

        private System.DateTime invoiceDateField;

        private bool invoiceDateFieldSpecified;

        /// <summary>
        /// Has no matching Specified field, so InputDate is always serialized.
        /// </summary>
        private System.DateTime inputDateField;

        private decimal invoiceDiscountsField;

        private bool invoiceDiscountsFieldSpecified;

        private decimal goodsValueField;

        private bool goodsValueFieldSpecified;

        private decimal invoiceGrossValueField;

        private bool invoiceGrossValueFieldSpecified;

        private decimal insuranceValueField;

        private bool insuranceValueFieldSpecified;

        /// <summary>
        /// Held as an opaque string; nothing here checks its length or format.
        /// </summary>
        private string sefazNFeKeyField;

        private string typeFreightField;

        private decimal freightValueField;

        private bool freightValueFieldSpecified;

        private string customerTicketField;

        private decimal calculationBasisICMSField;

        private bool calculationBasisICMSFieldSpecified;

        private decimal iCMSValueField;

        private bool iCMSValueFieldSpecified;

        private decimal calculationBasisIPIField;

        private bool calculationBasisIPIFieldSpecified;

        private decimal iPIValueField;

        private bool iPIValueFieldSpecified;

        private string paymentCodeField;

        private string typeOfDocumentField;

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

        public string BranchInternalId
        {
            get
            {
                return this.branchInternalIdField;
            }
            set
            {
                this.branchInternalIdField = value;
            }
        }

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

        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }

        public string DocumentSeries
        {
            get
            {
                return this.documentSeriesField;
            }
            set
            {
                this.documentSeriesField = value;
            }
        }

        /// <summary>
        /// Stored as text, so leading zeros such as 00123 survive serialization.
        /// </summary>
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

        /// <summary>
        /// The XmlArrayItem name is Id, so two entries serialize as a GovernmentalInformation
        /// element with two Id children. Each child holds one GovernmentalInformationType.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation
        {
            get
            {
                return this.governmentalInformationField;
            }
            set
            {
                this.governmentalInformationField = value;
            }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue. Whether it reaches the XML depends on
        /// InvoiceDateSpecified, not on the value.
        /// </summary>
        public System.DateTime InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                this.invoiceDateField = value;
            }
        }

        /// <summary>
        /// Set this to true together with InvoiceDate. After reading, false means the input had no
        /// InvoiceDate element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool InvoiceDateSpecified
        {
            get
            {
                return this.invoiceDateFieldSpecified;
            }
            set
            {
                this.invoiceDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike InvoiceDate, this is written on every serialization. An unassigned value goes out
        /// as 0001-01-01T00:00:00, and a reader cannot tell it apart from an explicit one.
        /// </summary>
        public System.DateTime InputDate
        {
            get
            {
                return this.inputDateField;
            }
            set
            {
                this.inputDateField = value;
            }
        }

        /// <summary>
        /// Stored as entered. Its sign is not checked, and it is not subtracted from any other
        /// amount here.
        /// </summary>
        public decimal InvoiceDiscounts
        {
            get
            {
                return this.invoiceDiscountsField;
            }
            set
            {
                this.invoiceDiscountsField = value;
            }
        }

        /// <summary>
        /// Gates InvoiceDiscounts. With this false, a discount of 15.00 set on the object is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool InvoiceDiscountsSpecified
        {
            get
            {
                return this.invoiceDiscountsFieldSpecified;
            }
            set
            {
                this.invoiceDiscountsFieldSpecified = value;
            }
        }

        /// <summary>
        /// A decimal like the other amounts, so 0.1 plus 0.2 stays exactly 0.3.
        /// </summary>
        public decimal GoodsValue
        {
            get
            {
                return this.goodsValueField;
            }
            set
            {
                this.goodsValueField = value;
            }
        }

        /// <summary>
        /// Gates GoodsValue. Left false, the element is omitted, and readers get no goods value
        /// rather than a written 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool GoodsValueSpecified
        {
            get
            {
                return this.goodsValueFieldSpecified;
            }
            set
            {
                this.goodsValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Not computed from GoodsValue, FreightValue, InsuranceValue or the item list; whatever
        /// the sender supplies is stored.
        /// </summary>
        public decimal InvoiceGrossValue
        {
            get
            {
                return this.invoiceGrossValueField;
            }
            set
            {
                this.invoiceGrossValueField = value;
            }
        }

        /// <summary>
        /// Gates InvoiceGrossValue independently of the other totals.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool InvoiceGrossValueSpecified
        {
            get
            {
                return this.invoiceGrossValueFieldSpecified;
            }
            set
            {
                this.invoiceGrossValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// An optional amount, written only when InsuranceValueSpecified is true.
        /// </summary>
        public decimal InsuranceValue
        {
            get
            {
                return this.insuranceValueField;
            }
            set
            {
                this.insuranceValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool InsuranceValueSpecified
        {
            get
            {
                return this.insuranceValueFieldSpecified;
            }
            set
            {
                this.insuranceValueFieldSpecified = value;
            }
        }

        public string SefazNFeKey
        {
            get
            {
                return this.sefazNFeKeyField;
            }
            set
            {
                this.sefazNFeKeyField = value;
            }
        }

        /// <summary>
        /// TypeFreight and FreightValue are independent; setting one neither sets nor requires the
        /// other.
        /// </summary>
        public string TypeFreight
        {
            get
            {
                return this.typeFreightField;
            }
            set
            {
                this.typeFreightField = value;
            }
        }

        public decimal FreightValue
        {
            get
            {
                return this.freightValueField;
            }
            set
            {
                this.freightValueField = value;
            }
        }

        /// <summary>
        /// Gates FreightValue. With TypeFreight set and this false, the XML holds a TypeFreight
        /// element but no FreightValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool FreightValueSpecified
        {
            get
            {
                return this.freightValueFieldSpecified;
            }
            set
            {
                this.freightValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Has no Specified flag, so a null value is the only way to leave it out.
        /// </summary>
        public string CustomerTicket
        {
            get
            {
                return this.customerTicketField;
            }
            set
            {
                this.customerTicketField = value;
            }
        }

        /// <summary>
        /// Stored separately from ICMSValue; neither is derived from the other here.
        /// </summary>
        public decimal CalculationBasisICMS
        {
            get
            {
                return this.calculationBasisICMSField;
            }
            set
            {
                this.calculationBasisICMSField = value;
            }
        }

        /// <summary>
        /// Gates only CalculationBasisICMS, since ICMSValue has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool CalculationBasisICMSSpecified
        {
            get
            {
                return this.calculationBasisICMSFieldSpecified;
            }
            set
            {
                this.calculationBasisICMSFieldSpecified = value;
            }
        }

        public decimal ICMSValue
        {
            get
            {
                return this.iCMSValueField;
            }
            set
            {
                this.iCMSValueField = value;
            }
        }

        /// <summary>
        /// Gates ICMSValue. A value of 0 with this true is written as 0, while false omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ICMSValueSpecified
        {
            get
            {
                return this.iCMSValueFieldSpecified;
            }
            set
            {
                this.iCMSValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Paired with IPIValue the same way as the ICMS fields; IPIValue is not derived from this
        /// basis.
        /// </summary>
        public decimal CalculationBasisIPI
        {
            get
            {
                return this.calculationBasisIPIField;
            }
            set
            {
                this.calculationBasisIPIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool CalculationBasisIPISpecified
        {
            get
            {
                return this.calculationBasisIPIFieldSpecified;
            }
            set
            {
                this.calculationBasisIPIFieldSpecified = value;
            }
        }

        public decimal IPIValue
        {
            get
            {
                return this.iPIValueField;
            }
            set
            {
                this.iPIValueField = value;
            }
        }

        /// <summary>
        /// Gates IPIValue. It defaults to false like every flag here, so a new object writes none
        /// of the optional amounts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool IPIValueSpecified
        {
            get
            {
                return this.iPIValueFieldSpecified;
            }
            set
            {
                this.iPIValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// A plain string with no flag; a null value omits the element.
        /// </summary>
        public string PaymentCode
        {
            get
            {
                return this.paymentCodeField;
            }
            set
            {
                this.paymentCodeField = value;
            }
        }

        /// <summary>
        /// Free-form string; nothing here restricts it to a set of values.
        /// </summary>
        public string TypeOfDocument
        {
            get
            {
                return this.typeOfDocumentField;
            }
            set
            {
                this.typeOfDocumentField = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so callers add items to it directly. Each entry
        /// becomes an Item child of ListOfItems, and an empty list still writes an empty
        /// ListOfItems wrapper. Assigning null replaces the list and leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItems")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", typeof(BusinessContentTypeListOfItemsItem))]
        public System.Collections.Generic.List<BusinessContentTypeListOfItemsItem> ListOfItems
        {
            get
            {
                return this.listOfItemsField;
            }
            set
            {
                this.listOfItemsField = value;
            }
        }

        /// <summary>
        /// Declared after the property, but initialized at construction like any field initializer.
        /// ListOfItems is therefore non-null on a new object until a caller assigns null.
        /// </summary>
        private System.Collections.Generic.List<BusinessContentTypeListOfItemsItem> listOfItemsField =
                new System.Collections.Generic.List<BusinessContentTypeListOfItemsItem>();
    }
}
