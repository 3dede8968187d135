/*
 * Identifies a commercial family by code, internal id and description. These are three strings,
 * each written to an element of the same name when not null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ComercialFamilyItemType : BaseMessageContentClass
    {
        private string comercialFamilyCodeField;
        private string comercialFamilyInternalIdField;
        private string comercialFamilyDescriptionField;

        public string ComercialFamilyCode
        {
            get
            {
                return this.comercialFamilyCodeField;
            }
            set
            {
                this.comercialFamilyCodeField = value;
            }
        }

        /// <summary>
        /// The internal id is stored apart from the code and is not derived from it.
        /// </summary>
        public string ComercialFamilyInternalId
        {
            get
            {
                return this.comercialFamilyInternalIdField;
            }
            set
            {
                this.comercialFamilyInternalIdField = value;
            }
        }

        /// <summary>
        /// The description is free text, with no length or format check.
        /// </summary>
        public string ComercialFamilyDescription
        {
            get
            {
                return this.comercialFamilyDescriptionField;
            }
            set
            {
                this.comercialFamilyDescriptionField = value;
            }
        }
    }
}
