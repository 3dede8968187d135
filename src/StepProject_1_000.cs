/*
 * Holds a project step as message content: company and branch keys, a nullable short code, a code,
 * a nullable project short code, name, description, and unit and total amounts for cost and value.
 * None of its members has a Specified flag, so every decimal is always written to XML, even when
 * left at 0. No total is computed from a unit amount; all four figures are stored as given.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class StepProject_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private System.Nullable<int> shortCodeField;

        private string codeField;

        private System.Nullable<int> projectCodeShortField;

        private string nameField;

        private string descriptionField;

        private decimal unitCostField;

        private decimal totalCostField;

        private decimal unitValueField;

        private decimal totalValueField;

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
        public System.Nullable<int> ShortCode
        {
            // A nullable int without a flag: when it is null, XmlSerializer writes a nil element
            // rather than omitting it. ProjectCodeShort behaves the same way.
            get { return this.shortCodeField; }
            set { this.shortCodeField = value; }
        }

        /// <remarks/>
        public string Code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        /// <remarks/>
        public System.Nullable<int> ProjectCodeShort
        {
            get { return this.projectCodeShortField; }
            set { this.projectCodeShortField = value; }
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
        public decimal UnitCost
        {
            get { return this.unitCostField; }
            set { this.unitCostField = value; }
        }

        /// <remarks/>
        public decimal TotalCost
        {
            // Held independently of UnitCost; for example, UnitCost 2.5 and TotalCost 10 stay as
            // set, with no quantity implied.
            get { return this.totalCostField; }
            set { this.totalCostField = value; }
        }

        /// <remarks/>
        public decimal UnitValue
        {
            get { return this.unitValueField; }
            set { this.unitValueField = value; }
        }

        /// <remarks/>
        public decimal TotalValue
        {
            get { return this.totalValueField; }
            set { this.totalValueField = value; }
        }
    }
}
