namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class Carrier_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string codeField;
        
        private string shortNameField;
        
        private string nameField;
        
        /// <summary>
        /// The setter assigns the reference as given, so the object and the caller share one array.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        
        private AddressType addressField;
        
        private CommunicationInformationType[] listOfCommunicationInformationField;
        
        private ContactInformationType[] listOfContactsField;
        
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
        
        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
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
        /// Each GovernmentalInformationType entry is written as an Id element inside a
        /// GovernmentalInformation wrapper. The wrapper uses the property's own name.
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
        
        /// <summary>
        /// A single nested element. If it is null, no Address element is written.
        /// </summary>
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
        /// Entries are written as CommunicationInformation elements under
        /// ListOfCommunicationInformation. A null array omits the wrapper, and an empty array
        /// writes it with no children.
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
        
        /// <summary>
        /// Entries are Contact elements of type ContactInformationType. ContactRelationship_1_000
        /// uses ContactType for its own Contact items instead.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfContacts")]
        [System.Xml.Serialization.XmlArrayItem("Contact", Type=typeof(ContactInformationType))]
        public ContactInformationType[] ListOfContacts
        {
            get
            {
                return this.listOfContactsField;
            }
            set
            {
                this.listOfContactsField = value;
            }
        }
    }
}
