/*
 * Holds country identifiers and descriptions under two sets of names: Code and CountryCode,
 * Description and CountryDescription. Each name has its own backing field. Nothing copies between
 * the pairs, so only the names a producer actually filled are non-null, and each is serialized as
 * its own element.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class CountryType : BaseMessageContentClass
    {
        private string countryCodeField;

        /// <summary>
        /// CodeField and countryCodeField, and likewise DescriptionField and
        /// countryDescriptionField, are independent. Setting Code leaves CountryCode null.
        /// </summary>
        private string CodeField;

        private string countryInternalIdField;

        private string countryDescriptionField;

        private string DescriptionField;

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

        public string CountryInternalId
        {
            get
            {
                return this.countryInternalIdField;
            }
            set
            {
                this.countryInternalIdField = value;
            }
        }

        public string CountryDescription
        {
            get
            {
                return this.countryDescriptionField;
            }
            set
            {
                this.countryDescriptionField = value;
            }
        }
    }
}
