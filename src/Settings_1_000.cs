/*
 * Holds one named setting as message content: an optional company id plus the setting's name,
 * internal id, type, value and standard, all held as text except the id. CompanyId is a nullable
 * int paired with CompanyIdSpecified, so it can be absent, present with a number, or null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Settings_1_000 : BaseMessageContentClass
    {
        private System.Nullable<int> companyIdField;

        private bool companyIdFieldSpecified;

        private string nameField;

        private string InternalIdField;

        private string typeField;

        private string valueField;

        private string standardField;

        /// <remarks/>
        public System.Nullable<int> CompanyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool CompanyIdSpecified
        {
            // Controls whether XmlSerializer emits CompanyId at all. With this flag false, even
            // CompanyId = 5 produces no element, and the flag is set to true when CompanyId is
            // read from XML.
            get { return this.companyIdFieldSpecified; }
            set { this.companyIdFieldSpecified = value; }
        }

        /// <remarks/>
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <remarks/>
        public string InternalId
        {
            get { return this.InternalIdField; }
            set { this.InternalIdField = value; }
        }

        /// <remarks/>
        public string Type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        /// <remarks/>
        public string Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }

        /// <remarks/>
        public string Standard
        {
            get { return this.standardField; }
            set { this.standardField = value; }
        }
    }
}
