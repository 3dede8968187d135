/*
 * Holds one accountant account record as plain properties that XmlSerializer and Newtonsoft.Json
 * read and fill by name: company and branch, code, short code, description and three integer
 * settings. No property has a Specified companion, so every value is written on each
 * serialization, apart from null strings, which XmlSerializer omits.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountantAccount_1_000: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string branchIdField;
    
        private string codeField;
    
        private string shortCodeField;
    
        private string descriptionField;
    
        /// <summary>
        /// These ints have no Specified flag, so they are always written and start at 0. An output
        /// value of 0 does not show whether the caller ever set it.
        /// </summary>
        private int postingNatureField;
    
        private int analyticalOrSyntheticField;
    
        private int activeOrInactiveField;
               /// <summary>
               /// A null string is omitted from the XML while an empty string is written as an
               /// empty element, so null and empty differ on the wire.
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
        
        public string ShortCode
        {
            get
            {
                return this.shortCodeField;
            }
            set
            {
                this.shortCodeField = value;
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
        
        public int PostingNature
        {
            get
            {
                return this.postingNatureField;
            }
            set
            {
                this.postingNatureField = value;
            }
        }
        
        public int AnalyticalOrSynthetic
        {
            get
            {
                return this.analyticalOrSyntheticField;
            }
            set
            {
                this.analyticalOrSyntheticField = value;
            }
        }
        
        public int ActiveOrInactive
        {
            get
            {
                return this.activeOrInactiveField;
            }
            set
            {
                this.activeOrInactiveField = value;
            }
        }
    }
}
