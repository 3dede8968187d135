/*
 * Represents an agricultural variety and its links to a maturation group and a culture, each
 * referenced by both a code and an internal id. All values are string properties for XML and JSON
 * serialization. Nothing is computed or checked, null properties are omitted from XML output, and
 * the object can be filled in any order.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class AgriculturalVariety_1_000 : BaseMessageContentClass
    {

        private string codeField;

        private string internalIdField;

        private string descriptionField;

        private string shortDescriptionField;

        /// <summary>
        /// MaturationGroupCode and MaturationGroupInternalId are independent strings, so either can
        /// be present without the other.
        /// </summary>
        private string maturationGroupCodeField;

        private string maturationGroupInternalIdField;

        /// <summary>
        /// The culture reference follows the same pairing of a code with an internal id as the
        /// maturation group.
        /// </summary>
        private string cultureCodeField;

        private string cultureInternalIdField;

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

        public string MaturationGroupCode
        {
            get
            {
                return this.maturationGroupCodeField;
            }
            set
            {
                this.maturationGroupCodeField = value;
            }
        }

        public string MaturationGroupInternalId
        {
            get
            {
                return this.maturationGroupInternalIdField;
            }
            set
            {
                this.maturationGroupInternalIdField = value;
            }
        }

        public string CultureCode
        {
            get
            {
                return this.cultureCodeField;
            }
            set
            {
                this.cultureCodeField = value;
            }
        }

        public string CultureInternalId
        {
            get
            {
                return this.cultureInternalIdField;
            }
            set
            {
                this.cultureInternalIdField = value;
            }
        }
    }
}
