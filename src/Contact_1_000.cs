namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class Contact_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string codeField;
        
        /// <summary>
        /// Backing store for InternalId. It is private, so only that property uses it.
        /// </summary>
        private string InternalIdField;
        
        private string nameField;
        
        /// <summary>
        /// The setter keeps the caller's array reference, so later changes to its elements are seen
        /// at serialization.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        
        private AddressType addressField;
        
        private CommunicationInformationType[] listOfCommunicationInformationField;
        
        /// <summary>
        /// A plain string with no Specified flag. It is written whenever it is non-null.
        /// </summary>
        private string treatmentField;
        
        private string genderField;
        
        /// <summary>
        /// Starts as false, so Gender is omitted until this is set to true, even if Gender holds
        /// text.
        /// </summary>
        private bool genderFieldSpecified;
        
        /// <summary>
        /// Stored as a string rather than a DateTime. No date format is checked or converted, and
        /// the text is written exactly as given. With no flag, null simply omits it.
        /// </summary>
        private string birthdayField;
        
        private string requesterField;
        
        /// <summary>
        /// Setting Requester does not raise this flag. Callers set RequesterSpecified themselves.
        /// </summary>
        private bool requesterFieldSpecified;
        
        private string situationField;
        
        /// <summary>
        /// Like the other two flags, it defaults to false and controls only whether Situation is
        /// written.
        /// </summary>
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
        
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Each entry is written as an Id element inside a GovernmentalInformation wrapper. A null
        /// array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItem("Id", Type=typeof(GovernmentalInformationType))]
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
        
        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        /// <summary>
        /// Entries become CommunicationInformation elements. An empty array writes an empty
        /// ListOfCommunicationInformation wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfCommunicationInformation")]
        [System.Xml.Serialization.XmlArrayItem("CommunicationInformation", Type=typeof(CommunicationInformationType))]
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
        
        public string Treatment
        {
            get
            {
                return this.treatmentField;
            }
            set
            {
                this.treatmentField = value;
            }
        }
        
        public string Gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
            }
        }
        
        /// <summary>
        /// Hidden from XML and JSON as a member, but used by XmlSerializer to decide whether Gender
        /// is written. It is set to true when a Gender element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GenderSpecified
        {
            get
            {
                return this.genderFieldSpecified;
            }
            set
            {
                this.genderFieldSpecified = value;
            }
        }
        
        public string Birthday
        {
            get
            {
                return this.birthdayField;
            }
            set
            {
                this.birthdayField = value;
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
        
        /// <summary>
        /// After reading XML, true means a Requester element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RequesterSpecified
        {
            get
            {
                return this.requesterFieldSpecified;
            }
            set
            {
                this.requesterFieldSpecified = value;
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
        /// Kept out of both serialized forms as a member of its own. It only switches Situation on
        /// or off in the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
