/*
 * Holds a travel customer record as settable properties: company and branch identifiers, the
 * customer's own codes, agent and service-station references, several optional values, an integer
 * Situation and an array of FamilyType entries. Six members (Share, MarketRate, Corporate, Event,
 * Recreation and Situation) are each paired with a bool Specified property hidden from XML and
 * JSON output. Under XmlSerializer's XSpecified convention that flag, not the value, decides
 * whether the element is written, and the serializer sets the flag true when it reads the element.
 * Setting a value never sets its flag, so a caller that assigns Share must also set ShareSpecified
 * for Share to be sent. No setter validates or normalises input.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Nothing here is computed. Every property reads or writes its backing field directly, so a
    /// partly filled instance is acceptable as far as this class is concerned.
    /// </summary>
    public class TravelCustomer_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string customerCodeField;

        private string customerInternalIdField;

        private string shareField;

        /// <summary>
        /// Starts false, so a fresh instance omits Share from XML even after Share is assigned
        /// text, until this becomes true.
        /// </summary>
        private bool shareFieldSpecified;

        private string marketRateField;

        private bool marketRateFieldSpecified;

        private string agentCodeField;

        private string agentInternalIdField;

        private string serviceStationCodeField;

        private string serviceStationInternalIdField;

        private string corporateField;

        private bool corporateFieldSpecified;

        private string eventField;

        private bool eventFieldSpecified;

        private string recreationField;

        private bool recreationFieldSpecified;

        /// <summary>
        /// An int cannot be null, so 0 is both the default and a possible real value.
        /// situationFieldSpecified is the only thing that separates the two.
        /// </summary>
        private int situationField;

        private bool situationFieldSpecified;

        /// <summary>
        /// Null until assigned; the class never creates an empty array on its own.
        /// </summary>
        private FamilyType[] listOfFamilyField;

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

        public string Share
        {
            get
            {
                return this.shareField;
            }
            set
            {
                this.shareField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag from being written as an element of its own, and JsonIgnore
        /// keeps it out of Newtonsoft.Json output. XmlSerializer still finds it by the
        /// ShareSpecified name to decide whether Share is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ShareSpecified
        {
            get
            {
                return this.shareFieldSpecified;
            }
            set
            {
                this.shareFieldSpecified = value;
            }
        }

        public string MarketRate
        {
            get
            {
                return this.marketRateField;
            }
            set
            {
                this.marketRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MarketRateSpecified
        {
            get
            {
                return this.marketRateFieldSpecified;
            }
            set
            {
                this.marketRateFieldSpecified = value;
            }
        }

        /// <summary>
        /// AgentCode, AgentInternalId, ServiceStationCode and ServiceStationInternalId have no
        /// flag, so with XmlSerializer each is left out only when it is null.
        /// </summary>
        public string AgentCode
        {
            get
            {
                return this.agentCodeField;
            }
            set
            {
                this.agentCodeField = value;
            }
        }

        public string AgentInternalId
        {
            get
            {
                return this.agentInternalIdField;
            }
            set
            {
                this.agentInternalIdField = value;
            }
        }

        public string ServiceStationCode
        {
            get
            {
                return this.serviceStationCodeField;
            }
            set
            {
                this.serviceStationCodeField = value;
            }
        }

        public string ServiceStationInternalId
        {
            get
            {
                return this.serviceStationInternalIdField;
            }
            set
            {
                this.serviceStationInternalIdField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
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

        /// <summary>
        /// Example: Situation = 0 with SituationSpecified false writes no Situation element, while
        /// the same 0 with the flag true is sent as an explicit 0.
        /// </summary>
        public int Situation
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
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

        /// <summary>
        /// Maps to a ListOfFamily wrapper element with one Family child per array entry. A null
        /// array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfFamily")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Family", typeof(FamilyType))]
        public FamilyType[] ListOfFamily
        {
            get
            {
                return this.listOfFamilyField;
            }
            set
            {
                this.listOfFamilyField = value;
            }
        }
    }
}
