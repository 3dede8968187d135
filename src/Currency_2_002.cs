/*
 * Holds a currency record with company, branch and internal identifiers as a serializable data
 * object derived from BaseMessageContentClass. All values are strings stored as given, and
 * Situation is the only member whose XML output is controlled by a Specified flag.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class Currency_2_002 : BaseMessageContentClass
    {
        private string companyIdField;     
        private string branchIdField;       
        private string companyInternalIdField;      
        private string codeField;      
        private string InternalIdField;        
        private string descriptionField;
        private string symbolField;
        /// <summary>
        /// Kept as a string, so a value such as "2" is carried as text and is never parsed or
        /// range-checked here; any number conversion happens in the calling code.
        /// </summary>
        private string decimalPlacesField;
        private string situationField;
        /// <summary>
        /// False by default, so Situation is omitted from XML output until this flag is set,
        /// regardless of the string's content.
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
        public string Symbol
        {
            get
            {
                return this.symbolField;
            }
            set
            {
                this.symbolField = value;
            }
        }
        public string DecimalPlaces
        {
            get
            {
                return this.decimalPlacesField;
            }
            set
            {
                this.decimalPlacesField = value;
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
        /// Declared setter-first but behaves like the other flags: XmlSerializer reads it to decide
        /// whether to write Situation and sets it to true on reading one, while XmlIgnore and
        /// JsonIgnore keep the flag itself out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SituationSpecified
        {
            set
            {
                this.situationFieldSpecified = value;
            }
            get
            {
                return this.situationFieldSpecified;
            }
        }
    }
}
