/*
 * Holds one agency credit card record as a flat set of string properties that XmlSerializer and
 * Json.NET read and write by reflection. Nothing here validates, converts or computes a value.
 * Card number, security code, expiry and day fields are all kept as text exactly as received, so
 * any parsing happens wherever the data is used. Five properties (Conciliation, Corporate, Event,
 * Recreation and Situation) each have a companion Specified flag that decides whether
 * XmlSerializer writes them, so callers must set the value and its flag together. Element and JSON
 * member names come from the property names, so renaming a property changes the wire format.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Each public read/write property maps to a child element of the same name under XmlSerializer
    /// and to a JSON member of the same name under Json.NET. The private backing fields are not
    /// serialized on their own, so a new field has no effect on either format until a public
    /// property exposes it.
    /// </summary>
    public class AgencyCreditCard_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        /// <summary>
        /// Backing store for InternalId. Its capitalised name has no effect on output, because only
        /// the public property name InternalId appears in XML or JSON.
        /// </summary>
        private string InternalIdField;

        private string descriptionField;

        private string cardClassificationCodeField;

        private string cardClassificationInternalIdField;

        private string cardNumberField;

        private string securityCodeField;

        private string cardComapnyField;

        private string cardHolderNameField;

        private string expirationMonthField;

        private string expirationYearField;

        private string useDayOfField;

        private string useDayUntilField;

        private string conciliationField;

        /// <summary>
        /// Defaults to false, so a freshly created object leaves Conciliation out of the XML even
        /// after the string is set. It stays out until ConciliationSpecified is also set to true.
        /// </summary>
        private bool conciliationFieldSpecified;

        private string conciliationDayField;

        private string deadLineConciliationField;

        private string invoiceClosingDayField;

        private string invoiceExpirationDayField;

        private string vendorCodeField;

        private string vendorInternalIdField;

        private string corporateField;

        private bool corporateFieldSpecified;

        private string eventField;

        private bool eventFieldSpecified;

        private string recreationField;

        private bool recreationFieldSpecified;

        private string situationField;

        private bool situationFieldSpecified;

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

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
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

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string CardClassificationCode
        {
            get
            {
                return this.cardClassificationCodeField;
            }
            set
            {
                this.cardClassificationCodeField = value;
            }
        }

        public string CardClassificationInternalId
        {
            get
            {
                return this.cardClassificationInternalIdField;
            }
            set
            {
                this.cardClassificationInternalIdField = value;
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros and any separators survive a round trip unchanged.
        /// </summary>
        public string CardNumber
        {
            get
            {
                return this.cardNumberField;
            }
            set
            {
                this.cardNumberField = value;
            }
        }

        public string SecurityCode
        {
            get
            {
                return this.securityCodeField;
            }
            set
            {
                this.securityCodeField = value;
            }
        }

        /// <summary>
        /// The property name is used verbatim as the XML element and JSON member name. Incoming
        /// documents must spell it CardComapny for the value to bind, and renaming it would stop
        /// matching existing messages.
        /// </summary>
        public string CardComapny
        {
            get
            {
                return this.cardComapnyField;
            }
            set
            {
                this.cardComapnyField = value;
            }
        }

        public string CardHolderName
        {
            get
            {
                return this.cardHolderNameField;
            }
            set
            {
                this.cardHolderNameField = value;
            }
        }

        /// <summary>
        /// Month and year are separate strings with no range check or padding here. A value of "7"
        /// and one of "07" therefore stay distinct and pass through untouched.
        /// </summary>
        public string ExpirationMonth
        {
            get
            {
                return this.expirationMonthField;
            }
            set
            {
                this.expirationMonthField = value;
            }
        }

        public string ExpirationYear
        {
            get
            {
                return this.expirationYearField;
            }
            set
            {
                this.expirationYearField = value;
            }
        }

        /// <summary>
        /// UseDayOf and UseDayUntil are raw strings, so any comparison between them has to parse
        /// both first.
        /// </summary>
        public string UseDayOf
        {
            get
            {
                return this.useDayOfField;
            }
            set
            {
                this.useDayOfField = value;
            }
        }

        public string UseDayUntil
        {
            get
            {
                return this.useDayUntilField;
            }
            set
            {
                this.useDayUntilField = value;
            }
        }

        public string Conciliation
        {
            get
            {
                return this.conciliationField;
            }
            set
            {
                this.conciliationField = value;
            }
        }

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to emit Conciliation, and sets it to
        /// true when it reads a Conciliation element. XmlIgnore keeps the flag itself out of the
        /// XML and JsonIgnore keeps it out of JSON. Example: Conciliation = "1" with this flag left
        /// false serializes with no Conciliation element at all.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool ConciliationSpecified
        {
            get
            {
                return this.conciliationFieldSpecified;
            }
            set
            {
                this.conciliationFieldSpecified = value;
            }
        }

        public string ConciliationDay
        {
            get
            {
                return this.conciliationDayField;
            }
            set
            {
                this.conciliationDayField = value;
            }
        }

        public string DeadLineConciliation
        {
            get
            {
                return this.deadLineConciliationField;
            }
            set
            {
                this.deadLineConciliationField = value;
            }
        }

        public string InvoiceClosingDay
        {
            get
            {
                return this.invoiceClosingDayField;
            }
            set
            {
                this.invoiceClosingDayField = value;
            }
        }

        public string InvoiceExpirationDay
        {
            get
            {
                return this.invoiceExpirationDayField;
            }
            set
            {
                this.invoiceExpirationDayField = value;
            }
        }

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

        public string Corporate
        {
            get
            {
                return this.corporateField;
            }
            set
            {
                this.corporateField = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as ConciliationSpecified: set it to true alongside Corporate,
        /// or the value is dropped from XML output. A null Corporate is omitted by XmlSerializer
        /// whatever this flag says.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool CorporateSpecified
        {
            get
            {
                return this.corporateFieldSpecified;
            }
            set
            {
                this.corporateFieldSpecified = value;
            }
        }

        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }

        /// <summary>
        /// Gates Event in XML output. A non-null Event is written only while this is true, and
        /// reading an Event element turns it on.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool EventSpecified
        {
            get
            {
                return this.eventFieldSpecified;
            }
            set
            {
                this.eventFieldSpecified = value;
            }
        }

        public string Recreation
        {
            get
            {
                return this.recreationField;
            }
            set
            {
                this.recreationField = value;
            }
        }

        /// <summary>
        /// Gates Recreation the same way. When building a message, assign Recreation and set this
        /// to true together.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool RecreationSpecified
        {
            get
            {
                return this.recreationFieldSpecified;
            }
            set
            {
                this.recreationFieldSpecified = value;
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
        /// Gates Situation the same way. After deserialization, a false value here means the
        /// message carried no Situation element.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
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
    }
}
