/*
 * Holds one message body of company and branch identifiers, an optional decimal
 * ExecutionIdentifier and a ListOfEntity array, serialized by XmlSerializer and Newtonsoft.Json.
 * No accessor validates or derives anything.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class InternalIdLoad_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private decimal executionIdentifierField;

        private bool executionIdentifierFieldSpecified;

        private BusinessContentTypeEntity[] listOfEntityField;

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

        /// <summary>
        /// Stored separately from CompanyId; the two are not reconciled here.
        /// </summary>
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

        /// <summary>
        /// A decimal, so it holds fractional or very large identifiers exactly. It is written only
        /// while ExecutionIdentifierSpecified is true.
        /// </summary>
        public decimal ExecutionIdentifier
        {
            get
            {
                return this.executionIdentifierField;
            }
            set
            {
                this.executionIdentifierField = value;
            }
        }

        /// <summary>
        /// False on construction. Unless it is set, an ExecutionIdentifier of 42 is dropped from
        /// the XML. After reading, it is true only if the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ExecutionIdentifierSpecified
        {
            get
            {
                return this.executionIdentifierFieldSpecified;
            }
            set
            {
                this.executionIdentifierFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each BusinessContentTypeEntity becomes an Entity child of ListOfEntity. A null array
        /// omits the wrapper, and an empty array writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfEntity")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", typeof(BusinessContentTypeEntity))]
        public BusinessContentTypeEntity[] ListOfEntity
        {
            get
            {
                return this.listOfEntityField;
            }
            set
            {
                this.listOfEntityField = value;
            }
        }
    }
}
