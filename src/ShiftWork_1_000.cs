/*
 * Holds a shift definition as message content: company and branch keys, code, internal id,
 * description, and two decimal hour amounts. Both decimals have companion Specified flags, so each
 * amount is written to XML only when its flag is true. After reading, the flag also tells a sent
 * amount apart from an unset 0.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ShiftWork_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        private decimal regularHourField;

        private bool regularHourFieldSpecified;

        private decimal restHourField;

        private bool restHourFieldSpecified;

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
        public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        /// <remarks/>
        public decimal RegularHour
        {
            // Stored as given with no range check; for example, 8.5 is kept and written as 8.5
            // when RegularHourSpecified is true.
            get { return this.regularHourField; }
            set { this.regularHourField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool RegularHourSpecified
        {
            // Defaults to false, so RegularHour stays out of the XML until a caller sets this
            // flag.
            get { return this.regularHourFieldSpecified; }
            set { this.regularHourFieldSpecified = value; }
        }

        /// <remarks/>
        public decimal RestHour
        {
            get { return this.restHourField; }
            set { this.restHourField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool RestHourSpecified
        {
            // Applies the same rule as RegularHourSpecified to RestHour. The two flags are
            // independent, so one amount can be sent without the other.
            get { return this.restHourFieldSpecified; }
            set { this.restHourFieldSpecified = value; }
        }
    }
}
