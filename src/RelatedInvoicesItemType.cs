/*
 * Describes one item line tied to an invoice: invoice identity, customer and order references, the
 * item and its quantity, each a property that only stores and returns its value for the
 * serializers. Only InvoiceDate and Quantity have Specified flags, because they are value types.
 * Every other property is a string whose absence is shown by null.
 */
namespace Elsalia.Xml.Converter
{
    public class RelatedInvoicesItemType : BaseMessageContentClass
    {
        
        /// <summary>
        /// Number, series and sub-series are held as three separate strings with no parsing or
        /// padding, and nothing here combines them into one key.
        /// </summary>
        private string invoiceNumberField;
        
        private string invoiceSerieField;
        
        private string invoiceSubSerieField;
        
        private string invoiceTypeField;
        
        /// <summary>
        /// Holds DateTime.MinValue until it is set. The invoiceDateFieldSpecified flag marks
        /// whether a real date was given or read.
        /// </summary>
        private System.DateTime invoiceDateField;
        
        private bool invoiceDateFieldSpecified;
        
        private string customerCodeField;
        
        private string customerInternalIdField;
        
        private string orderNumberField;
        
        /// <summary>
        /// Stored as an opaque string, with no length or format checked here.
        /// </summary>
        private string electronicAccessKeyField;
        
        private string invoiceSequenceField;
        
        private string itemCodeField;
        
        private string itemInternalIdField;
        
        /// <summary>
        /// A double, unlike the decimal quantities of RequestItemType. Fractional amounts such as
        /// 0.1 are kept only approximately, and sums of them can drift by tiny amounts.
        /// </summary>
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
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
        
        public string InvoiceSerie
        {
            get
            {
                return this.invoiceSerieField;
            }
            set
            {
                this.invoiceSerieField = value;
            }
        }
        
        public string InvoiceSubSerie
        {
            get
            {
                return this.invoiceSubSerieField;
            }
            set
            {
                this.invoiceSubSerieField = value;
            }
        }
        
        public string InvoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            set
            {
                this.invoiceTypeField = value;
            }
        }
        
        /// <summary>
        /// Example: an item read from XML without an InvoiceDate element keeps InvoiceDate at
        /// 0001-01-01 and InvoiceDateSpecified false, so check the flag before using the date.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        /// The customer code and internal id are independent strings. Nothing here requires one of
        /// them or checks that they match.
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
        
        public string OrderNumber
        {
            get
            {
                return this.orderNumberField;
            }
            set
            {
                this.orderNumberField = value;
            }
        }
        
        public string ElectronicAccessKey
        {
            get
            {
                return this.electronicAccessKeyField;
            }
            set
            {
                this.electronicAccessKeyField = value;
            }
        }
        
        public string InvoiceSequence
        {
            get
            {
                return this.invoiceSequenceField;
            }
            set
            {
                this.invoiceSequenceField = value;
            }
        }
        
        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }
        
        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }
        
        public double Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
        
        /// <summary>
        /// Must be true for Quantity to be written, including a real quantity of 0. After reading,
        /// false means no Quantity element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
            }
        }
    }
}
