/*
 * Holds one item's payment and receipt settings as a flat set of string values: an item code and
 * internal id, a type, a percent, and, for both payment and receipt, an origin, a condition code,
 * a condition internal id and a nature. Every property passes straight through to its private
 * field, with no conversion or validation. Type, PaymentOrigin and ReceiptOrigin are each paired
 * with a bool Specified flag, which XmlSerializer checks to decide whether that value is written.
 * The other strings are written whenever they are non-null.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ItensType : BaseMessageContentClass
    {
        private string itemCodeField;
        
        private string itemInternalIdField;
        
        private string typeField;
        
        /// <summary>
        /// Starts false, so a Type value set in code stays out of the XML until this flag is also
        /// set; XmlSerializer sets it to true when it reads a Type element.
        /// </summary>
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Kept as text, not a number, so no culture or range rule is applied when it is set or
        /// read.
        /// </summary>
        private string percentField;
        
        private string paymentOriginField;
        
        private bool paymentOriginFieldSpecified;

        private string paymentConditionCodeField;

        private string paymentConditionInternalIdField;

        private string paymentNatureField;
        
        private string receiptOriginField;
        
        private bool receiptOriginFieldSpecified;
        
        private string receiptConditionCodeField;
        
        private string receiptConditionInternalIdField;
        
        private string receiptNatureField;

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

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore stops the flag from becoming its own element, and JsonIgnore keeps it out of
        /// JSON. XmlSerializer still pairs it with Type by the name pattern. Example: Type = "A"
        /// with TypeSpecified false writes no Type element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TypeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

        public string Percent
        {
            get
            {
                return this.percentField;
            }
            set
            {
                this.percentField = value;
            }
        }

        public string PaymentOrigin
        {
            get
            {
                return this.paymentOriginField;
            }
            set
            {
                this.paymentOriginField = value;
            }
        }

        /// <summary>
        /// Same pairing for PaymentOrigin: reading a document without that element leaves the
        /// string null and this flag false, so callers can tell an absent value from a present one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool PaymentOriginSpecified
        {
            get
            {
                return this.paymentOriginFieldSpecified;
            }
            set
            {
                this.paymentOriginFieldSpecified = value;
            }
        }

        public string PaymentConditionCode
        {
            get
            {
                return this.paymentConditionCodeField;
            }
            set
            {
                this.paymentConditionCodeField = value;
            }
        }

        public string PaymentConditionInternalId
        {
            get
            {
                return this.paymentConditionInternalIdField;
            }
            set
            {
                this.paymentConditionInternalIdField = value;
            }
        }

        public string PaymentNature
        {
            get
            {
                return this.paymentNatureField;
            }
            set
            {
                this.paymentNatureField = value;
            }
        }

        public string ReceiptOrigin
        {
            get
            {
                return this.receiptOriginField;
            }
            set
            {
                this.receiptOriginField = value;
            }
        }

        /// <summary>
        /// Governs ReceiptOrigin the same way; assigning ReceiptOrigin alone does not change this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ReceiptOriginSpecified
        {
            get
            {
                return this.receiptOriginFieldSpecified;
            }
            set
            {
                this.receiptOriginFieldSpecified = value;
            }
        }

        public string ReceiptConditionCode
        {
            get
            {
                return this.receiptConditionCodeField;
            }
            set
            {
                this.receiptConditionCodeField = value;
            }
        }

        public string ReceiptConditionInternalId
        {
            get
            {
                return this.receiptConditionInternalIdField;
            }
            set
            {
                this.receiptConditionInternalIdField = value;
            }
        }

        public string ReceiptNature
        {
            get
            {
                return this.receiptNatureField;
            }
            set
            {
                this.receiptNatureField = value;
            }
        }
    }
}
