/*
 * Models an agricultural year as a code, internal id, two descriptions and start and end dates,
 * all strings that XmlSerializer and Json.NET map to elements and members of the same name.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class AgriculturalYear_1_000 : BaseMessageContentClass
    {

        private string codeField;

        private string internalIdField;

        private string descriptionField;

        private string shortDescriptionField;

        /// <summary>
        /// Start and end dates stay as text, so their format is whatever the message carries.
        /// Comparing or ordering them needs parsing first, and a null date is simply omitted from
        /// the XML.
        /// </summary>
        private string startDateField;

        private string endDateField;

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

        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        public string StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        public string EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
    }
}
