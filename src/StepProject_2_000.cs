/*
 * Holds a project step as message content. It carries company, branch and company internal keys,
 * the step's short code, code and internal id, and the project's short code and internal id. It
 * also holds name, description, a parent node with its internal id, a level, and unit and total
 * amounts for cost and value. The two nullable short codes and the four decimal amounts each carry
 * a Specified flag, so each is written to XML only when its flag is true. XmlSerializer sets the
 * flag when it reads the element. Amounts are stored as given, and no total is derived from a unit
 * amount.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class StepProject_2_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private System.Nullable<int> shortCodeField;

        private bool shortCodeFieldSpecified;

        private string codeField;

        private string InternalIdField;

        private System.Nullable<int> projectShortCodeField;

        private bool projectShortCodeFieldSpecified;

        /// <summary>
        /// The project internal id is kept as text alongside the numeric ProjectShortCode; neither
        /// is derived from the other.
        /// </summary>
        private string projectInternalIdField;

        private string nameField;

        private string descriptionField;

        private string parentNodeField;

        private string parentNodeInternalIdField;

        private string levelField;

        private decimal unitCostField;

        private bool unitCostFieldSpecified;

        private decimal totalCostField;

        private bool totalCostFieldSpecified;

        private decimal unitValueField;

        private bool unitValueFieldSpecified;

        private decimal totalValueField;

        private bool totalValueFieldSpecified;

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
        public System.Nullable<int> ShortCode
        {
            // ShortCodeSpecified false omits the element whatever the value; for example,
            // ShortCode = 7 with the flag false writes nothing.
            get { return this.shortCodeField; }
            set { this.shortCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ShortCodeSpecified
        {
            // Set by XmlSerializer when ShortCode appears in the input; the flag is ignored as its
            // own member in XML and JSON.
            get { return this.shortCodeFieldSpecified; }
            set { this.shortCodeFieldSpecified = value; }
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
        public System.Nullable<int> ProjectShortCode
        {
            // Follows the same rule as ShortCode, driven by ProjectShortCodeSpecified; the two
            // flags are independent.
            get { return this.projectShortCodeField; }
            set { this.projectShortCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ProjectShortCodeSpecified
        {
            get { return this.projectShortCodeFieldSpecified; }
            set { this.projectShortCodeFieldSpecified = value; }
        }

        /// <remarks/>
        public string ProjectInternalId
        {
            get { return this.projectInternalIdField; }
            set { this.projectInternalIdField = value; }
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
        public string ParentNode
        {
            // ParentNode, ParentNodeInternalId and Level are plain strings; a null omits that
            // element, and none of them is parsed here.
            get { return this.parentNodeField; }
            set { this.parentNodeField = value; }
        }

        /// <remarks/>
        public string ParentNodeInternalId
        {
            get { return this.parentNodeInternalIdField; }
            set { this.parentNodeInternalIdField = value; }
        }

        /// <remarks/>
        public string Level
        {
            // Level is text, not a number, so a value like "2" is written exactly as given.
            get { return this.levelField; }
            set { this.levelField = value; }
        }

        /// <remarks/>
        public decimal UnitCost
        {
            // An unset amount holds 0 and stays out of the XML until UnitCostSpecified is true;
            // for example, UnitCost = 3 alone writes nothing.
            get { return this.unitCostField; }
            set { this.unitCostField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool UnitCostSpecified
        {
            // Defaults to false on a new object, so every amount needs its flag set explicitly
            // before serialization.
            get { return this.unitCostFieldSpecified; }
            set { this.unitCostFieldSpecified = value; }
        }

        /// <remarks/>
        public decimal TotalCost
        {
            // Stored independently of UnitCost; for example, UnitCost 3 and TotalCost 12 stay as
            // set, with no count implied.
            get { return this.totalCostField; }
            set { this.totalCostField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TotalCostSpecified
        {
            get { return this.totalCostFieldSpecified; }
            set { this.totalCostFieldSpecified = value; }
        }

        /// <remarks/>
        public decimal UnitValue
        {
            // Written only when UnitValueSpecified is true.
            get { return this.unitValueField; }
            set { this.unitValueField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool UnitValueSpecified
        {
            get { return this.unitValueFieldSpecified; }
            set { this.unitValueFieldSpecified = value; }
        }

        /// <remarks/>
        public decimal TotalValue
        {
            // Written only when TotalValueSpecified is true, and, like the other amounts, not
            // derived from its unit counterpart.
            get { return totalValueField; }
            set { this.totalValueField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TotalValueSpecified
        {
            // After reading XML, false here means TotalValue was absent and its 0 is only the
            // default.
            get { return this.totalValueFieldSpecified; }
            set { this.totalValueFieldSpecified = value; }
        }
    }
}
