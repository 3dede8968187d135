/*
 * Holds three strings (company id, branch id and an origin code) as plain properties that
 * XmlSerializer and Newtonsoft.Json read and write under their names.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountingClosingDate_1_000: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string branchIdField;
    
        private string originCodeField;

        /// <summary>
        /// No Specified flags exist here. A null string is omitted from XML, and an empty one
        /// becomes an empty element.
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
        
        public string OriginCode
        {
            get
            {
                return this.originCodeField;
            }
            set
            {
                this.originCodeField = value;
            }
        }
    }
}
