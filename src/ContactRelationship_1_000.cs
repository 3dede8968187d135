namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class ContactRelationship_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string codeField;
        
        private string InternalIdField;
        
        /// <summary>
        /// A string paired with a Specified flag. Both must be set for Entity to reach the XML.
        /// </summary>
        private string entityField;
        
        /// <summary>
        /// False by default on a new instance, so Entity is left out until the flag is set to true.
        /// </summary>
        private bool entityFieldSpecified;
        
        private ContactType[] listOfContactsField;
        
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
        
        public string Entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }
        
        /// <summary>
        /// The ignore attributes keep this flag out of XML and JSON as a member of its own.
        /// XmlSerializer still consults it by name for Entity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EntitySpecified
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                this.entityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Items are ContactType values written as Contact elements. Carrier records use
        /// ContactInformationType for their Contact items. A null array leaves out the
        /// ListOfContacts wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfContacts")]
        [System.Xml.Serialization.XmlArrayItem("Contact", Type=typeof(ContactType))]
        public ContactType[] ListOfContacts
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
