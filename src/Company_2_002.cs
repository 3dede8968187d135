namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class Company_2_002
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string codeField;
        
        /// <summary>
        /// Backing store for InternalId. It is private, so only that property reads or writes it.
        /// </summary>
        private string InternalIdField;
        
        private string corporateNameField;
        
        private string fancyNameField;
        
        private string shortNameField;
        
        private GovernmentalInformationType[] governmentalInformationField;
        
        private AddressType addressField;
        
        /// <summary>
        /// Holds one contact entry. CommunicationInformation below is likewise a single object
        /// rather than an array.
        /// </summary>
        private ContactInformationType contactInformationField;
        
        /// <summary>
        /// Kept as an uninterpreted string. Nothing here parses or checks it.
        /// </summary>
        private string layoutField;
        
        /// <summary>
        /// Stored as a string even though its name suggests a length. No numeric parsing or range
        /// check happens here, so "04" and "4" stay distinct.
        /// </summary>
        private string branchLengthField;
        
        private CommunicationInformationType communicationInformationField;
        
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
        
        public string CorporateName
        {
            get
            {
                return this.corporateNameField;
            }
            set
            {
                this.corporateNameField = value;
            }
        }
        
        public string FancyName
        {
            get
            {
                return this.fancyNameField;
            }
            set
            {
                this.fancyNameField = value;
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
        
        /// <summary>
        /// XmlArrayItem names each entry Id. A null array writes no GovernmentalInformation
        /// wrapper.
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
        
        public ContactInformationType ContactInformation
        {
            get
            {
                return this.contactInformationField;
            }
            set
            {
                this.contactInformationField = value;
            }
        }
        
        public string Layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
            }
        }
        
        public string BranchLength
        {
            get
            {
                return this.branchLengthField;
            }
            set
            {
                this.branchLengthField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a single CommunicationInformation element. Carrier records hold a list of
        /// these instead.
        /// </summary>
        public CommunicationInformationType CommunicationInformation
        {
            get
            {
                return this.communicationInformationField;
            }
            set
            {
                this.communicationInformationField = value;
            }
        }
    }
}
