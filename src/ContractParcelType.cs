/*
 * Describes one contract parcel: document identifiers, dates, a decimal net value, a currency, and
 * lists of apportionments and components. The optional values each have a Specified flag:
 * FlagAccount, IssueDate, DueDate and NetValue. XmlSerializer writes those values only when their
 * flag is true and sets the flag when the element is read. NetValue is exposed as
 * invariant-culture text over a decimal, and the two arrays are serialized inside wrapper
 * elements. Callers assigning a flagged value must set its flag too.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ContractParcelType : BaseMessageContentClass
    {
        private string InternalIdField;

        /// <summary>
        /// Nullable, yet omission is governed by FlagAccountSpecified rather than by null, so a
        /// null value with the flag true is not the same case as a false flag.
        /// </summary>
        private Nullable<int> flagAccountField;

        private bool flagAccountFieldSpecified;

        private string typeField;

        private string customerVendorIdField;

        private string documentPrefixField;

        private string docNumberField;

        private string docParcelField;

        private string eventField;

        /// <summary>
        /// Both dates start at DateTime.MinValue. Only IssueDateSpecified and DueDateSpecified show
        /// whether a real date was set or received.
        /// </summary>
        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        /// <summary>
        /// Starts at 0m, so NetValue returns "0" until a value is parsed in.
        /// </summary>
        private decimal netValueField;

        private bool netValueFieldSpecified;

        private string currencyCodeField;

        private ApportType[] apportDistributionField;

        private ComponentType[] listOfComponentField;

        private string financialCodeField;

        private string mCMVContractField;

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

        public Nullable<int> FlagAccount
        {
            get
            {
                return this.flagAccountField;
            }
            set
            {
                this.flagAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool FlagAccountSpecified
        {
            get
            {
                return this.flagAccountFieldSpecified;
            }
            set
            {
                this.flagAccountFieldSpecified = value;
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

        public string CustomerVendorId
        {
            get
            {
                return this.customerVendorIdField;
            }
            set
            {
                this.customerVendorIdField = value;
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

        public string DocNumber
        {
            get
            {
                return this.docNumberField;
            }
            set
            {
                this.docNumberField = value;
            }
        }

        public string DocParcel
        {
            get
            {
                return this.docParcelField;
            }
            set
            {
                this.docParcelField = value;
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
        /// Set to true by XmlSerializer when an IssueDate element is read. When building an object,
        /// a caller must set it, or the date is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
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

        /// <summary>
        /// The decimal keeps the scale it was parsed with: "99.90" comes back as "99.90", not
        /// "99.9".
        /// </summary>
        public string NetValue
        {
            get
            {
                return this.netValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Parsing uses the invariant culture, so "1,000.25" becomes 1000.25. A null, empty
                // or non-numeric string throws, so a malformed NetValue element makes
                // deserialization fail.
                this.netValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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

        /// <summary>
        /// Written as an ApportDistribution element containing one Apport child per entry. A null
        /// array omits the wrapper entirely, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ApportDistribution")]
        [System.Xml.Serialization.XmlArrayItem("Apport", typeof(ApportType))]
        public ApportType[] ApportDistribution
        {
            get
            {
                return this.apportDistributionField;
            }
            // The setter stores the array reference itself, so later edits to the caller's array
            // show up here.
            set
            {
                this.apportDistributionField = value;
            }
        }

        /// <summary>
        /// Same wrapper pattern as ApportDistribution: a ListOfComponent element containing
        /// Component children, each written as a ComponentType.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfComponent")]
        [System.Xml.Serialization.XmlArrayItem("Component", typeof(ComponentType))]
        public ComponentType[] ListOfComponent
        {
            get
            {
                return this.listOfComponentField;
            }
            set
            {
                this.listOfComponentField = value;
            }
        }

        public string FinancialCode
        {
            get
            {
                return this.financialCodeField;
            }
            set
            {
                this.financialCodeField = value;
            }
        }

        public string MCMVContract
        {
            get
            {
                return this.mCMVContractField;
            }
            set
            {
                this.mCMVContractField = value;
            }
        }
    }
}
