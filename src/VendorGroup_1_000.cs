/*
 * Describes a vendor group: company, branch and internal identifiers, code, description, type, a
 * per-product setting, family references, a Situation string, and a list of vendors. All members
 * are strings or arrays. Situation also carries a "Specified" flag, so XmlSerializer writes it
 * only when that flag is true. The vendor list is serialized as a wrapper element with one Vendor
 * child per entry.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class VendorGroup_1_000 : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string codeField;
        private string InternalIdField;
        private string descriptionField;
        /// <summary>
        /// Type and PerProduct are free strings with no flags. A null value is left out, and no
        /// allowed values are checked here.
        /// </summary>
        private string typeField;
        private string perProductField;
        /// <summary>
        /// The family code and family internal ID are two separate references, and nothing keeps
        /// them consistent with each other.
        /// </summary>
        private string familyCodeField;
        private string familyInternalIdField;
        /// <summary>
        /// Situation is a string, yet it is still gated by situationFieldSpecified. Assigning text
        /// without setting the flag leaves it out of the XML.
        /// </summary>
        private string situationField;
        private bool situationFieldSpecified;
        private VendorType[] listOfVendorField;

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

        public string PerProduct
        {
            get
            {
                return this.perProductField;
            }
            set
            {
                this.perProductField = value;
            }
        }

        public string FamilyCode
        {
            get
            {
                return this.familyCodeField;
            }
            set
            {
                this.familyCodeField = value;
            }
        }

        public string FamilyInternalId
        {
            get
            {
                return this.familyInternalIdField;
            }
            set
            {
                this.familyInternalIdField = value;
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
        /// XmlSerializer links this flag to Situation by name. A read that finds a Situation
        /// element sets it to true.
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

        /// <summary>
        /// The wrapper element is ListOfVendor, and each array entry becomes a Vendor element. A
        /// null array produces no wrapper, so an absent list and a null list look the same to
        /// readers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfVendor")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Vendor", Type = typeof(VendorType))]
        public VendorType[] ListOfVendor
        {
            get
            {
                return this.listOfVendorField;
            }
            set
            {
                this.listOfVendorField = value;
            }
        }
    }
}
