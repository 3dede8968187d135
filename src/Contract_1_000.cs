namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class Contract_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string InternalIdField;
        
        private string companyIdField;
        
        /// <summary>
        /// Holds an identifier of a project as given. Nothing here checks that it matches any
        /// project.
        /// </summary>
        private string projectInternalIdField;
        
        /// <summary>
        /// Kept as a string, so any format, including leading zeros, survives unchanged.
        /// </summary>
        private string contractNumberField;
        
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
        
        public string ProjectInternalId
        {
            get
            {
                return this.projectInternalIdField;
            }
            set
            {
                this.projectInternalIdField = value;
            }
        }
        
        public string ContractNumber
        {
            get
            {
                return this.contractNumberField;
            }
            set
            {
                this.contractNumberField = value;
            }
        }
    }
}
