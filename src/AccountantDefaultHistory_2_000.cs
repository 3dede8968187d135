/*
 * Holds one default history entry keyed by company, branch and internal ids, with a code and a
 * description. XmlSerializer and Newtonsoft.Json read and write these plain string properties
 * under their names. There are no Specified flags, so each non-null string is written on every
 * serialization.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountantDefaultHistory_2_000: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string branchIdField;
    
        /// <summary>
        /// Internal ids are stored beside CompanyId and Code without being derived from them, so
        /// each must be set separately.
        /// </summary>
        private string companyInternalIdField;
    
        private string codeField;
    
        private string internalIdField;
    
        private string descriptionField;

        /// <summary>
        /// Null strings are omitted from XML output, while empty strings produce empty elements.
        /// Renaming a property changes the element name and JSON key.
        /// </summary>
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
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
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
    }
}
