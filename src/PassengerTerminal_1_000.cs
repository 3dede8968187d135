/*
 * Holds one record of identifiers, description, initials, a type, location codes and a situation,
 * every member a string with a direct accessor. Type and Situation still have Specified flags, so
 * unlike the other strings they reach XML only when they are both non-null and flagged.
 */
namespace Elsalia.Xml.Converter
{

    public class PassengerTerminal_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        /// <summary>
        /// Backs InternalId; the capitalised field name does not affect output, since XmlSerializer
        /// uses the public property name.
        /// </summary>
        private string InternalIdField;

        private string descriptionField;

        private string initialsField;

        /// <summary>
        /// A string with a Specified flag: XmlSerializer honours TypeSpecified even for reference
        /// types, so assigning Type alone is not enough to serialize it.
        /// </summary>
        private string typeField;

        /// <summary>
        /// Defaults to false; deserializing a Type element sets it to true.
        /// </summary>
        private bool typeFieldSpecified;

        /// <summary>
        /// Location is given as country, state and city codes plus a city internal id; none is
        /// checked against the others.
        /// </summary>
        private string countryCodeField;

        private string stateCodeField;

        private string cityCodeField;

        private string cityInternalIdField;

        /// <summary>
        /// Same pattern as Type: Situation needs SituationSpecified set before it is written.
        /// </summary>
        private string situationField;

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

        public string Initials
        {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
            }
        }

        /// <summary>
        /// Worked case: Type = "X" with TypeSpecified false writes no Type element, and setting the
        /// flag to true writes it.
        /// </summary>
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

        /// <summary>
        /// Both XmlIgnore and JsonIgnore apply, so the flag never appears as an element or JSON
        /// property of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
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

        public string StateCode
        {
            get
            {
                return this.stateCodeField;
            }
            set
            {
                this.stateCodeField = value;
            }
        }

        public string CityCode
        {
            get
            {
                return this.cityCodeField;
            }
            set
            {
                this.cityCodeField = value;
            }
        }

        public string CityInternalId
        {
            get
            {
                return this.cityInternalIdField;
            }
            set
            {
                this.cityInternalIdField = value;
            }
        }

        /// <summary>
        /// Returned exactly as set, with no trimming or allowed-values check.
        /// </summary>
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
        /// Flag for Situation; while it is false, an assigned Situation is dropped from XML.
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
