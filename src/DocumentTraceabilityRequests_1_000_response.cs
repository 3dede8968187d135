/*
 * Holds the response content for traceability of requests: identifying strings, a register date, a
 * requester, an optional decimal value and type, an item array and a single traceability object.
 * RegisterDate has no Specified flag and is always written, as DateTime.MinValue when unset. Value
 * and Type are written only while their Specified flags are true, and those flags never appear in
 * XML or JSON themselves.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    

    public class DocumentTraceabilityRequests_1_000_response : BaseMessageContentClass
    {
        
        private string internalIdField;
        
        private string companyInternalIdField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string numberField;
        
        private string statusField;
        
        /// <summary>
        /// Always serialized; no flag suppresses it, so callers must assign it or accept
        /// DateTime.MinValue in the output.
        /// </summary>
        private System.DateTime registerDateField;
        
        private string requesterField;
        
        /// <summary>
        /// Defaults to 0 and is omitted while valueFieldSpecified is false, so zero and "not given"
        /// stay distinguishable.
        /// </summary>
        private decimal valueField;

        private bool valueFieldSpecified;
        
        /// <summary>
        /// Although this is a string, it is suppressed while typeFieldSpecified is false, even when
        /// non-null.
        /// </summary>
        private string typeField;

        private bool typeFieldSpecified;
        
        private ItemType[] listOfItemField;
        
        private ListOfTraceabilityType listOfTraceabilityField;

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
        
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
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
        
        public System.DateTime RegisterDate
        {
            get
            {
                return this.registerDateField;
            }
            set
            {
                this.registerDateField = value;
            }
        }
        
        public string Requester
        {
            get
            {
                return this.requesterField;
            }
            set
            {
                this.requesterField = value;
            }
        }
        
        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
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
        /// XmlSerializer sets this to true when it reads a Type element, so after deserialization
        /// it reports whether one was present.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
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

        /// <summary>
        /// One Item element per ItemType inside a ListOfItem wrapper; null omits the wrapper, and
        /// an empty array writes it empty.
        /// </summary>
        [XmlArray("ListOfItem")]
        [XmlArrayItem("Item", typeof(ItemType))]
        public ItemType[] ListOfItem
        {
            get
            {
                return this.listOfItemField;
            }
            set
            {
                this.listOfItemField = value;
            }
        }

        /// <summary>
        /// Unlike the order response, traceability here is a single ListOfTraceabilityType object,
        /// not an array. It has no array attributes, so it serializes as one ListOfTraceability
        /// element whose contents are defined by that type, and it is omitted when null.
        /// </summary>
        public ListOfTraceabilityType ListOfTraceability
        {
            get
            {
                return this.listOfTraceabilityField;
            }
            set
            {
                this.listOfTraceabilityField = value;
            }
        }
    }
}
