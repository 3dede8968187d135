/*
 * Holds a company id, a code and a description as plain string properties that XmlSerializer and
 * Newtonsoft.Json read and write under the property names.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountantDefaultHistory_1_000: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string codeField;
    
        private string descriptionField;

        /// <summary>
        /// No value has a Specified flag; a null string is simply left out of the XML.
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
