/*
 * Holds a travel vendor record: company and branch identifiers, a vendor code and internal id,
 * three optional string values with Specified flags, IATA codes, an integer Situation with its
 * flag, and three arrays for communication details, broker systems and family entries. The flags
 * are hidden from XML and JSON. With XmlSerializer each value is written only while its flag is
 * true, and reading the element sets the flag. Nothing here computes or checks values, and setting
 * a value never sets its flag.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Unlike the other travel records here, this one names its own keys VendorCode and
    /// VendorInternalId rather than Code and InternalId.
    /// </summary>
    public class TravelVendor_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string vendorCodeField;

        private string vendorInternalIdField;

        private string typeField;

        /// <summary>
        /// Starts false, so Type is omitted from XML output even when typeField holds text, until
        /// this is set true.
        /// </summary>
        private bool typeFieldSpecified;

        private string reportingVendorField;

        private bool reportingVendorFieldSpecified;

        private string bSPVendorField;

        private bool bSPVendorFieldSpecified;

        /// <summary>
        /// IATA and ShortIATA carry no flag, so with XmlSerializer each is left out only when null.
        /// Nothing checks that ShortIATA matches IATA.
        /// </summary>
        private string iATAField;

        private string shortIATAField;

        private CommunicationInformationType[] listOfCommunicationInformationField;

        private int situationField;

        private bool situationFieldSpecified;

        private BrokerSystemType[] listOfBrokerSystemsField;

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

        public string ReportingVendor
        {
            get
            {
                return this.reportingVendorField;
            }
            set
            {
                this.reportingVendorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ReportingVendorSpecified
        {
            get
            {
                return this.reportingVendorFieldSpecified;
            }
            set
            {
                this.reportingVendorFieldSpecified = value;
            }
        }

        public string BSPVendor
        {
            get
            {
                return this.bSPVendorField;
            }
            set
            {
                this.bSPVendorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool BSPVendorSpecified
        {
            get
            {
                return this.bSPVendorFieldSpecified;
            }
            set
            {
                this.bSPVendorFieldSpecified = value;
            }
        }

        public string IATA
        {
            get
            {
                return this.iATAField;
            }
            set
            {
                this.iATAField = value;
            }
        }

        public string ShortIATA
        {
            get
            {
                return this.shortIATAField;
            }
            set
            {
                this.shortIATAField = value;
            }
        }

        /// <summary>
        /// Maps to a ListOfCommunicationInformation wrapper with one CommunicationInformation child
        /// per entry. A null array omits the wrapper, and an empty one writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCommunicationInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CommunicationInformation", typeof(CommunicationInformationType))]
        public CommunicationInformationType[] ListOfCommunicationInformation
        {
            get
            {
                return this.listOfCommunicationInformationField;
            }
            set
            {
                this.listOfCommunicationInformationField = value;
            }
        }

        /// <summary>
        /// Situation is 0 by default, and only SituationSpecified decides whether that 0 is sent.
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
        /// The wrapper is ListOfBrokerSystems and each item element is named BrokerSystems, in the
        /// plural. Incoming XML must use that exact item name for entries to be read into the
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfBrokerSystems")]
        [System.Xml.Serialization.XmlArrayItemAttribute("BrokerSystems", typeof(BrokerSystemType))]
        public BrokerSystemType[] ListOfBrokerSystems
        {
            get
            {
                return this.listOfBrokerSystemsField;
            }
            set
            {
                this.listOfBrokerSystemsField = value;
            }
        }

        /// <summary>
        /// Uses the same ListOfFamily wrapper, Family item name and FamilyType item type as
        /// TravelCustomer_1_000.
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
