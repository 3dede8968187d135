/*
 * Holds a ship record as message content: company, branch and internal keys, code, name,
 * description, vendor references, and an integer situation. Properties store and return values
 * unchanged with no checks. Situation follows the XmlSerializer Specified pattern, so its element
 * is written only when SituationSpecified is true. After reading, that flag reports whether the
 * element was present.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Ship_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string nameField;

        private string descriptionField;

        /// <summary>
        /// VendorCode and VendorInternalId are independent strings; a null in either leaves only
        /// that element out.
        /// </summary>
        private string vendorCodeField;

        private string vendorInternalIdField;

        private int situationField;

        private bool situationFieldSpecified;

        /// <remarks/>
        public string CompanyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; }
        }

        /// <remarks/>
        public string BranchId
        {
            get { return this.branchIdField; }
            set { this.branchIdField = value; }
        }

        /// <remarks/>
        public string CompanyInternalId
        {
            get { return this.companyInternalIdField; }
            set { this.companyInternalIdField = value; }
        }

        /// <remarks/>
        public string Code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        /// <remarks/>
        public string InternalId
        {
            get { return this.InternalIdField; }
            set { this.InternalIdField = value; }
        }

        /// <remarks/>
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <remarks/>
        public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        /// <remarks/>
        public string VendorCode
        {
            get { return this.vendorCodeField; }
            set { this.vendorCodeField = value; }
        }

        /// <remarks/>
        public string VendorInternalId
        {
            get { return this.vendorInternalIdField; }
            set { this.vendorInternalIdField = value; }
        }

        /// <remarks/>
        public int Situation
        {
            // A value set here without SituationSpecified = true is dropped on XML output; for
            // example, Situation = 1 alone writes no Situation element.
            get { return this.situationField; }
            set { this.situationField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool SituationSpecified
        {
            // XmlIgnore and JsonIgnore keep this flag itself out of both formats; it only steers
            // whether Situation is emitted.
            get { return this.situationFieldSpecified; }
            set { this.situationFieldSpecified = value; }
        }
    }
}
