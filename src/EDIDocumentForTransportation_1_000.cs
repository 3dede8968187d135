/*
 * Holds one transportation EDI message as a flat bag of properties for XmlSerializer and
 * Newtonsoft.Json, with no logic of its own; both serializers build it through the implicit
 * parameterless constructor. Each property not marked XmlIgnore maps to an element named after it.
 * Each XxxSpecified flag tells XmlSerializer whether to write its partner element, and
 * XmlSerializer sets the flag to true when it reads that element. The two arrays are written
 * inside wrapper elements, with one Item child per entry.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class EDIDocumentForTransportation_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string senderCodeField;

        private System.DateTime boardingDateField;

        private bool boardingDateFieldSpecified;

        private string addresseeCodeField;

        private string consigneeCodeField;

        private ForwarderType[] listOfForwarderField;

        private string transportationTypeField;

        private bool transportationTypeFieldSpecified;

        private string transportationModalField;

        private bool transportationModalFieldSpecified;

        private string freightTypeField;

        private bool freightTypeFieldSpecified;

        private string documentNumberField;

        private string documentSeriesField;

        private System.DateTime invoiceIssueDateField;

        private bool invoiceIssueDateFieldSpecified;

        private string fiscalOperationCodeField;

        private string sEFAZNFeKeyField;

        private ItemType[] listOfItemsField;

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

        public string SenderCode
        {
            get
            {
                return this.senderCodeField;
            }
            set
            {
                this.senderCodeField = value;
            }
        }

        /// <summary>
        /// When no BoardingDate element arrives this keeps DateTime.MinValue, because DateTime
        /// cannot be null. Check BoardingDateSpecified rather than comparing this value to learn
        /// whether a date was sent.
        /// </summary>
        public System.DateTime BoardingDate
        {
            get
            {
                return this.boardingDateField;
            }
            set
            {
                this.boardingDateField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes BoardingDate only while this flag is true, and it sets the flag to
        /// true on reading the element. A producer that assigns a date without also setting this
        /// flag loses the date from the XML. XmlIgnore keeps the flag itself out of the XML and
        /// JsonIgnore keeps it out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool BoardingDateSpecified
        {
            get
            {
                return this.boardingDateFieldSpecified;
            }
            set
            {
                this.boardingDateFieldSpecified = value;
            }
        }

        public string AddresseeCode
        {
            get
            {
                return this.addresseeCodeField;
            }
            set
            {
                this.addresseeCodeField = value;
            }
        }

        public string ConsigneeCode
        {
            get
            {
                return this.consigneeCodeField;
            }
            set
            {
                this.consigneeCodeField = value;
            }
        }

        /// <summary>
        /// Serialized as a ListOfForwarder wrapper holding one Item element per ForwarderType. A
        /// null array writes no wrapper, and reading a message without the wrapper leaves this
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", typeof(ForwarderType))]
        [System.Xml.Serialization.XmlArray("ListOfForwarder")]
        public ForwarderType[] ListOfForwarder
        {
            get
            {
                return this.listOfForwarderField;
            }
            set
            {
                this.listOfForwarderField = value;
            }
        }

        public string TransportationType
        {
            get
            {
                return this.transportationTypeField;
            }
            set
            {
                this.transportationTypeField = value;
            }
        }

        /// <summary>
        /// The Specified pattern applies to strings as well. A non-null TransportationType is still
        /// left out of the XML while this is false, unlike the unflagged strings here, which are
        /// written whenever they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransportationTypeSpecified
        {
            get
            {
                return this.transportationTypeFieldSpecified;
            }
            set
            {
                this.transportationTypeFieldSpecified = value;
            }
        }

        public string TransportationModal
        {
            get
            {
                return this.transportationModalField;
            }
            set
            {
                this.transportationModalField = value;
            }
        }

        /// <summary>
        /// Gates TransportationModal the same way. With a modal assigned and this flag left false,
        /// the output has no TransportationModal element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TransportationModalSpecified
        {
            get
            {
                return this.transportationModalFieldSpecified;
            }
            set
            {
                this.transportationModalFieldSpecified = value;
            }
        }

        public string FreightType
        {
            get
            {
                return this.freightTypeField;
            }
            set
            {
                this.freightTypeField = value;
            }
        }

        /// <summary>
        /// FreightType is written only when this is true, and reading a FreightType element turns
        /// it on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool FreightTypeSpecified
        {
            get
            {
                return this.freightTypeFieldSpecified;
            }
            set
            {
                this.freightTypeFieldSpecified = value;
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
        /// Written as an xs:dateTime that includes the time part, so a date-only value travels with
        /// a midnight time. The DateTime Kind decides whether Z, a local offset or no offset is
        /// appended.
        /// </summary>
        public System.DateTime InvoiceIssueDate
        {
            get
            {
                return this.invoiceIssueDateField;
            }
            set
            {
                this.invoiceIssueDateField = value;
            }
        }

        /// <summary>
        /// False keeps InvoiceIssueDate out of the XML. After reading, true means the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool InvoiceIssueDateSpecified
        {
            get
            {
                return this.invoiceIssueDateFieldSpecified;
            }
            set
            {
                this.invoiceIssueDateFieldSpecified = value;
            }
        }

        public string FiscalOperationCode
        {
            get
            {
                return this.fiscalOperationCodeField;
            }
            set
            {
                this.fiscalOperationCodeField = value;
            }
        }

        /// <summary>
        /// Neither an XmlElement nor a JSON name attribute is set, so the element and the JSON key
        /// are both exactly SEFAZNFeKey. Renaming the property renames both.
        /// </summary>
        public string SEFAZNFeKey
        {
            get
            {
                return this.sEFAZNFeKeyField;
            }
            set
            {
                this.sEFAZNFeKeyField = value;
            }
        }

        /// <summary>
        /// Each ItemType becomes an Item element inside a ListOfItems wrapper. These are the same
        /// child names used by ListOfForwarder, and the wrapper tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", typeof(ItemType))]
        [System.Xml.Serialization.XmlArray("ListOfItems")]
        public ItemType[] ListOfItems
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
    }
}
