/*
 * Has the same shape as BroadcastType_1_000 and Cabintype_1_000: a coded entry with company and
 * branch scope, a description and a situation, mapped by XmlSerializer and Json.NET from the
 * property names. Only Situation has a Specified flag; the other strings appear in the XML
 * whenever they are non-null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    /// <summary>
    /// The members match BroadcastType_1_000 name for name, so both classes serialize to the same
    /// element and key names.
    /// </summary>
    public class BrokerSystem_1_000 : BaseMessageContentClass
    {        
        private string companyIdField; 
        private string branchIdField; 
        private string companyInternalIdField; 
        private string codeField; 
        private string InternalIdField; 
        private string descriptionField; 
        /// <summary>
        /// Assigning text to Situation while situationFieldSpecified stays false still writes no
        /// Situation element. On reading, the flag becomes true only if the element was present.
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
        /// Both serializers ignore this as a member of its own, so it never appears as a
        /// SituationSpecified element or JSON key.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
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
