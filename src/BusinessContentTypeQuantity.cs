/*
 * Collects quantity figures: approved, scrap, team item, rework and report quantities, a setup
 * time, and a tool quantity. Six of them are decimals with Specified flags, so each appears in the
 * output only when its flag is true. ToolQuantity is a string with no flag and is written whenever
 * it is non-null. All decimals default to 0 and all flags to false, so a fresh instance writes
 * nothing except a ToolQuantity that has been set.
 */
using System;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeQuantity : BaseMessageContentClass
    {

        private decimal approvedQuantityField;
        private bool approvedQuantityFieldSpecified;

        private decimal scrapQuantityField;
        private bool scrapQuantityFieldSpecified;

        /// <summary>
        /// Stored as text, unlike the other quantities, so no numeric parsing or range check
        /// applies and the caller's text is sent unchanged.
        /// </summary>
        private string toolQuantityField;

        private decimal teamItemQuantityField;
        private bool teamItemQuantityFieldSpecified;

        /// <summary>
        /// SetupTime sits among the quantities with the same decimal and flag pairing; the class
        /// attaches no unit to it.
        /// </summary>
        private decimal setupTimeField;
        private bool setupTimeFieldSpecified;
        private decimal reworkQuantityField;
        private bool reworkQuantityFieldSpecified;

        private decimal reportQuantityField;
        private bool reportQuantityFieldSpecified;
        public decimal ApprovedQuantity
        {
            get
            {
                return this.approvedQuantityField;
            }
            set
            {
                this.approvedQuantityField = value;
            }
        }

        /// <summary>
        /// Example: ApprovedQuantity = 10 and ScrapQuantity = 2 with only this flag true writes the
        /// 10 and drops the 2; no total or relation between the quantities is computed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ApprovedQuantitySpecified
        {
            get
            {
                return this.approvedQuantityFieldSpecified;
            }
            set
            {
                this.approvedQuantityFieldSpecified = value;
            }
        }

        public decimal ScrapQuantity
        {
            get
            {
                return this.scrapQuantityField;
            }
            set
            {
                this.scrapQuantityField = value;
            }
        }

        /// <summary>
        /// Set this to true to send ScrapQuantity, including 0; after reading, this flag is what
        /// separates a sent 0 from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ScrapQuantitySpecified
        {
            get
            {
                return this.scrapQuantityFieldSpecified;
            }
            set
            {
                this.scrapQuantityFieldSpecified = value;
            }
        }

        public string ToolQuantity
        {
            get
            {
                return this.toolQuantityField;
            }
            set
            {
                this.toolQuantityField = value;
            }
        }

        public decimal TeamItemQuantity
        {
            get
            {
                return this.teamItemQuantityField;
            }
            set
            {
                this.teamItemQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool TeamItemQuantitySpecified
        {
            get
            {
                return this.teamItemQuantityFieldSpecified;
            }
            set
            {
                this.teamItemQuantityFieldSpecified = value;
            }
        }

        public decimal SetupTime
        {
            get
            {
                return this.setupTimeField;
            }
            set
            {
                this.setupTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool SetupTimeSpecified
        {
            get
            {
                return this.setupTimeFieldSpecified;
            }
            set
            {
                this.setupTimeFieldSpecified = value;
            }
        }

        public decimal ReworkQuantity
        {
            get
            {
                return this.reworkQuantityField;
            }
            set
            {
                this.reworkQuantityField = value;
            }
        }

        /// <summary>
        /// Rework and report quantities keep their own flags, and none of the six flags is set by
        /// its value's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ReworkQuantitySpecified
        {
            get
            {
                return this.reworkQuantityFieldSpecified;
            }
            set
            {
                this.reworkQuantityFieldSpecified = value;
            }
        }

        public decimal ReportQuantity
        {
            get
            {
                return this.reportQuantityField;
            }
            set
            {
                this.reportQuantityField = value;
            }
        }

        /// <summary>
        /// Every decimal here accepts negative values, because no setter checks a range.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ReportQuantitySpecified
        {
            get
            {
                return this.reportQuantityFieldSpecified;
            }
            set
            {
                this.reportQuantityFieldSpecified = value;
            }
        }
    }
}
