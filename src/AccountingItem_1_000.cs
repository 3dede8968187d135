/*
 * Holds one accounting item for a company and branch as plain properties read and written by
 * XmlSerializer and Newtonsoft.Json. It is keyed by code and internal ids and carries a
 * description, a nullable integer class and a register situation string. Class and
 * RegisterSituation each have a Specified companion that XmlSerializer consults before writing and
 * sets when reading.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountingItem_1_000: BaseMessageContentClass
    {


        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        /// <summary>
        /// The nullable int and its flag are independent: null with the flag true and 3 with the
        /// flag false are both storable states. With the flag false, the element is left out
        /// whatever the value.
        /// </summary>
        private System.Nullable<int> classField;

        private bool classFieldSpecified;

        /// <summary>
        /// Though this is a string, it is still gated by registerSituationFieldSpecified, so text
        /// set without raising the flag is not written.
        /// </summary>
        private string registerSituationField;

        private bool registerSituationFieldSpecified;
        /// <summary>
        /// Element names and JSON keys follow the property names. Renaming a property changes the
        /// message format; renaming a private field does not.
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
        
        public System.Nullable<int> Class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when a Class element is read, so a false flag after
        /// reading means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ClassSpecified
        {
            get
            {
                return this.classFieldSpecified;
            }
            set
            {
                this.classFieldSpecified = value;
            }
        }
        
        public string RegisterSituation
        {
            get
            {
                return this.registerSituationField;
            }
            set
            {
                this.registerSituationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegisterSituationSpecified
        {
            get
            {
                return this.registerSituationFieldSpecified;
            }
            set
            {
                this.registerSituationFieldSpecified = value;
            }
        }
    }
}
