/*
 * Describes a city through two code properties, CityCode and Code, an internal id, and two
 * description properties, CityDescription and Description. Each pair is backed by separate fields,
 * so a message may use either element name while the other stays null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class CityType : BaseMessageContentClass
    {
        private string cityCodeField;
        private string CodeField;
        private string cityInternalIdField;
        private string cityDescriptionField;
        private string DescriptionField;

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

        /// <summary>
        /// Code does not fall back to CityCode, and CityCode does not fall back to Code; nothing
        /// copies a value between them.
        /// </summary>
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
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

        public string CityDescription
        {
            get
            {
                return this.cityDescriptionField;
            }
            set
            {
                this.cityDescriptionField = value;
            }
        }

        /// <summary>
        /// Description is independent of CityDescription in the same way, so each is filled only
        /// from its own element.
        /// </summary>
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
    }
}
