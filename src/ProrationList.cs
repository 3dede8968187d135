/*
 * Describes one cost-center share over a span of months: start and end month-years, the cost
 * center's code and internal id, and a percentage. The start, end and percentage are value types,
 * each paired with a Specified flag that the XmlSerializer checks before writing it. The flags
 * themselves are excluded from XML and JSON output. Nothing here validates the span or the
 * percentage.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ProrationList : BaseMessageContentClass
    {
        /// <summary>
        /// Stored as a full DateTime, and the setter doesn't trim day or time. A value of 15 March
        /// at 10:30 stays as given rather than becoming 1 March.
        /// </summary>
        private System.DateTime fromMonthYearField;
        private bool fromMonthYearFieldSpecified;
        private System.DateTime toMonthYearField;
        private bool toMonthYearFieldSpecified;
        /// <summary>
        /// The code and the internal id are kept separately and aren't checked against each other.
        /// </summary>
        private string costCenterField;
        private string costCenterInternalIdField;
        /// <summary>
        /// No scale is fixed here, and no total across several ProrationList entries is checked, so
        /// shares need not add up to any sum.
        /// </summary>
        private decimal prorationPercentageField;
        private bool prorationPercentageFieldSpecified;

        public System.DateTime FromMonthYear
        {
            get
            {
                return this.fromMonthYearField;
            }
            set
            {
                this.fromMonthYearField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool FromMonthYearSpecified
        {
            get
            {
                return this.fromMonthYearFieldSpecified;
            }
            set
            {
                this.fromMonthYearFieldSpecified = value;
            }
        }
        public System.DateTime ToMonthYear
        {
            get
            {
                return this.toMonthYearField;
            }
            set
            {
                this.toMonthYearField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool ToMonthYearSpecified
        {
            get
            {
                return this.toMonthYearFieldSpecified;
            }
            set
            {
                this.toMonthYearFieldSpecified = value;
            }
        }
        public string CostCenter
        {
            get
            {
                return this.costCenterField;
            }
            set
            {
                this.costCenterField = value;
            }
        }
        public string CostCenterInternalId
        {
            get
            {
                return this.costCenterInternalIdField;
            }
            set
            {
                this.costCenterInternalIdField = value;
            }
        }
        public decimal ProrationPercentage
        {
            get
            {
                return this.prorationPercentageField;
            }
            set
            {
                this.prorationPercentageField = value;
            }
        }

        /// <summary>
        /// Leave this false to omit the percentage from XML; while it is false, a stored 0 and a
        /// stored 40 are equally absent.
        /// </summary>
        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool ProrationPercentageSpecified
        {
            get
            {
                return this.prorationPercentageFieldSpecified;
            }
            set
            {
                this.prorationPercentageFieldSpecified = value;
            }
        }
    }
}
