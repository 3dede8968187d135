/*
 * Holds one message body as get/set properties for XmlSerializer and Newtonsoft.Json, and the
 * accessors store and return values without checks. Most members are optional, each paired with a
 * XxxSpecified flag that XmlSerializer checks before writing and sets on reading. The flags
 * themselves are hidden from both the XML and the JSON. The four identifier strings and
 * Observation have no flag and are written whenever they are non-null. Nothing relates the amounts
 * to one another; for example, AmountPaid is never checked against ParcelAmount.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class InfoOfParcelValues_1_000 : BaseMessageContentClass
    {

        private string internalIdField;

        private string orderInternalIdField;

        private string parcelInternalIdField;

        private string documentInternalIdField;

        private string documentTypeField;

        /// <summary>
        /// Backing store for DocumentTypeSpecified. It is false on construction, as is every flag
        /// here, so each optional member starts out omitted.
        /// </summary>
        private bool documentTypeFieldSpecified;

        private System.DateTime dateReferenceField;

        private bool dateReferenceFieldSpecified;

        private System.DateTime parcelDueDateField;

        private bool parcelDueDateFieldSpecified;

        private System.DateTime lastPaymentDateField;

        private bool lastPaymentDateFieldSpecified;

        private decimal parcelAmountField;

        private bool parcelAmountFieldSpecified;

        private decimal discountAmountField;

        private bool discountAmountFieldSpecified;

        private decimal amountPaidField;

        private bool amountPaidFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        private string observationField;

        /// <summary>
        /// Written as an element named InternalId, not the InternalID spelling used in
        /// HotelInvoice_1_001. XML element names are case-sensitive.
        /// </summary>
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

        public string OrderInternalId
        {
            get
            {
                return this.orderInternalIdField;
            }
            set
            {
                this.orderInternalIdField = value;
            }
        }

        public string ParcelInternalId
        {
            get
            {
                return this.parcelInternalIdField;
            }
            set
            {
                this.parcelInternalIdField = value;
            }
        }

        public string DocumentInternalId
        {
            get
            {
                return this.documentInternalIdField;
            }
            set
            {
                this.documentInternalIdField = value;
            }
        }

        public string DocumentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
            }
        }

        /// <summary>
        /// Gates a string. While this is false, DocumentType is left out of the XML even when it
        /// holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool DocumentTypeSpecified
        {
            get
            {
                return this.documentTypeFieldSpecified;
            }
            set
            {
                this.documentTypeFieldSpecified = value;
            }
        }

        public System.DateTime DateReference
        {
            get
            {
                return this.dateReferenceField;
            }
            set
            {
                this.dateReferenceField = value;
            }
        }

        /// <summary>
        /// Reading XML that lacks DateReference leaves the date at DateTime.MinValue and this flag
        /// false. The flag, not the date value, tells whether a date was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool DateReferenceSpecified
        {
            get
            {
                return this.dateReferenceFieldSpecified;
            }
            set
            {
                this.dateReferenceFieldSpecified = value;
            }
        }

        public System.DateTime ParcelDueDate
        {
            get
            {
                return this.parcelDueDateField;
            }
            set
            {
                this.parcelDueDateField = value;
            }
        }

        /// <summary>
        /// Must be set to true together with ParcelDueDate for the due date to be serialized.
        /// XmlIgnore and JsonIgnore keep the flag itself out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ParcelDueDateSpecified
        {
            get
            {
                return this.parcelDueDateFieldSpecified;
            }
            set
            {
                this.parcelDueDateFieldSpecified = value;
            }
        }

        public System.DateTime LastPaymentDate
        {
            get
            {
                return this.lastPaymentDateField;
            }
            set
            {
                this.lastPaymentDateField = value;
            }
        }

        /// <summary>
        /// Gates LastPaymentDate in the same way. A message with only ParcelDueDateSpecified set
        /// writes the due date but no LastPaymentDate element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool LastPaymentDateSpecified
        {
            get
            {
                return this.lastPaymentDateFieldSpecified;
            }
            set
            {
                this.lastPaymentDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// A decimal, so amounts such as 1234.56 are kept exactly. Its default of 0 cannot be told
        /// apart from a real zero without checking ParcelAmountSpecified.
        /// </summary>
        public decimal ParcelAmount
        {
            get
            {
                return this.parcelAmountField;
            }
            set
            {
                this.parcelAmountField = value;
            }
        }

        /// <summary>
        /// Example: ParcelAmount = 0 with this true writes a ParcelAmount element of 0, while this
        /// false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ParcelAmountSpecified
        {
            get
            {
                return this.parcelAmountFieldSpecified;
            }
            set
            {
                this.parcelAmountFieldSpecified = value;
            }
        }

        public decimal DiscountAmount
        {
            get
            {
                return this.discountAmountField;
            }
            set
            {
                this.discountAmountField = value;
            }
        }

        /// <summary>
        /// Gates DiscountAmount independently of ParcelAmount, so either can be written without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool DiscountAmountSpecified
        {
            get
            {
                return this.discountAmountFieldSpecified;
            }
            set
            {
                this.discountAmountFieldSpecified = value;
            }
        }

        public decimal AmountPaid
        {
            get
            {
                return this.amountPaidField;
            }
            set
            {
                this.amountPaidField = value;
            }
        }

        /// <summary>
        /// Gates AmountPaid. After deserialization it is true only if the AmountPaid element was
        /// present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool AmountPaidSpecified
        {
            get
            {
                return this.amountPaidFieldSpecified;
            }
            set
            {
                this.amountPaidFieldSpecified = value;
            }
        }

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <summary>
        /// Like DocumentTypeSpecified, this is a flag on a string: Status is omitted while it is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }

        /// <summary>
        /// Has no flag, so the XML holds an Observation element whenever the string is non-null and
        /// none when it is null.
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
    }
}
