/*
 * Describes a rural carrier: company, branch and internal identifiers, a code, name and short
 * name, a carrier type, an emitter code and description, and a list of rural groups. Every scalar
 * is a string. CarrierType alone has a presence flag, which XmlSerializer consults through the
 * Specified naming pattern. The rural groups serialize in XML inside a ListOfRuralGroup wrapper,
 * one RuralGroup element per entry.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class RuralCarrier_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string InternalIdField;

        private string codeField;

        private string nameField;

        private string shortNameField;

        /// <summary>
        /// Although a string can already be null, CarrierType still has its own flag. For XML
        /// output that flag, not the string's value, decides whether the element appears.
        /// </summary>
        private string carrierTypeField;

        private bool carrierTypeFieldSpecified;

        /// <summary>
        /// Emitter is given by code and by description. Nothing ties the two together.
        /// </summary>
        private string emitterCodeField;

        private string emitterDescriptionField;

        private BusinessContentTypeRuralGroup[] listOfRuralGroupField;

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


        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }


        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
            }
        }


        public string CarrierType
        {
            get
            {
                return this.carrierTypeField;
            }
            set
            {
                this.carrierTypeField = value;
            }
        }

        /// <summary>
        /// With this bool false, XmlSerializer omits CarrierType even when it holds text. Reading
        /// XML that contains CarrierType sets it to true. Callers that set CarrierType must also
        /// set this flag to true for it to reach the XML. It is kept out of JSON and XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CarrierTypeSpecified
        {
            get
            {
                return this.carrierTypeFieldSpecified;
            }
            set
            {
                this.carrierTypeFieldSpecified = value;
            }
        }


        public string EmitterCode
        {
            get
            {
                return this.emitterCodeField;
            }
            set
            {
                this.emitterCodeField = value;
            }
        }


        public string EmitterDescription
        {
            get
            {
                return this.emitterDescriptionField;
            }
            set
            {
                this.emitterDescriptionField = value;
            }
        }

        /// <summary>
        /// The XML form is a ListOfRuralGroup element with one RuralGroup child per item. A null
        /// array omits the wrapper and an empty array writes an empty one. JSON uses the property
        /// name as a plain array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("RuralGroup", typeof(BusinessContentTypeRuralGroup))]
        [System.Xml.Serialization.XmlArray("ListOfRuralGroup")]
        public BusinessContentTypeRuralGroup[] ListOfRuralGroup
        {
            get
            {
                return this.listOfRuralGroupField;
            }
            set
            {
                this.listOfRuralGroupField = value;
            }
        }
    }
}
