namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class City_2_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string codeField;
        
        /// <summary>
        /// Backing store for InternalId. It is private, so only that property touches it.
        /// </summary>
        private string InternalIdField;
        
        /// <summary>
        /// Type has no Specified flag here, unlike Situation. A non-null value is always written.
        /// </summary>
        private string typeField;
        
        private string officialCodeField;
        
        private string descriptionField;
        
        /// <summary>
        /// Kept as a string. Any length or format is accepted unchanged.
        /// </summary>
        private string iATANumberField;
        
        private string federalUnitField;
        
        /// <summary>
        /// CountryCode and FederalUnit are independent strings. Nothing checks that they agree.
        /// </summary>
        private string countryCodeField;
        
        private string situationField;
        
        /// <summary>
        /// Starts as false, so an assigned Situation stays out of the XML until this is set to
        /// true.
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
        
        public string OfficialCode
        {
            get
            {
                return this.officialCodeField;
            }
            set
            {
                this.officialCodeField = value;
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
        
        public string IATANumber
        {
            get
            {
                return this.iATANumberField;
            }
            set
            {
                this.iATANumberField = value;
            }
        }
        
        public string FederalUnit
        {
            get
            {
                return this.federalUnitField;
            }
            set
            {
                this.federalUnitField = value;
            }
        }
        
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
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
        /// The ignore attributes keep the flag from being written as its own XML element or JSON
        /// property. XmlSerializer still reads it by name when it writes Situation.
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
