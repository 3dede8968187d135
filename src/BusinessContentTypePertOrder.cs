/*
 * Carries activity references for an ordering record: IDs and codes of next and previous
 * activities, a transport time and two overlap figures. The six string members are written
 * whenever they are non-null. The two decimals follow the Specified pairing and appear only when
 * their flags are true. A new instance therefore writes nothing, because every string is null and
 * both flags are false.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePertOrder : BaseMessageContentClass
    {
        private string nextActivityIDField;
        private string activityCodeField;
        private string previousActivityIDField;
        private string previousScriptCodeField;
        private string previousActivityCodeField;
        /// <summary>
        /// TimeTransport is held as a string, so no unit or numeric check applies to it; any text
        /// is passed through.
        /// </summary>
        private string timeTransportField;
        /// <summary>
        /// Defaults to 0. A 0 written with its flag true is distinct from an omitted value, which
        /// reads back as 0 with the flag false.
        /// </summary>
        private decimal percentageOverlapValueField;
        private bool percentageOverlapValueFieldSpecified;
        private decimal overlapQuantityField;
        private bool overlapQuantityFieldSpecified;
        public string NextActivityID
        {
            get
            {
                return this.nextActivityIDField;
            }
            set
            {
                this.nextActivityIDField = value;
            }
        }

        public string ActivityCode
        {
            get
            {
                return this.activityCodeField;
            }
            set
            {
                this.activityCodeField = value;
            }
        }

        public string PreviousActivityID
        {
            get
            {
                return this.previousActivityIDField;
            }
            set
            {
                this.previousActivityIDField = value;
            }
        }

        public string PreviousScriptCode
        {
            get
            {
                return this.previousScriptCodeField;
            }
            set
            {
                this.previousScriptCodeField = value;
            }
        }

        public string PreviousActivityCode
        {
            get
            {
                return this.previousActivityCodeField;
            }
            set
            {
                this.previousActivityCodeField = value;
            }
        }

        public string TimeTransport
        {
            get
            {
                return this.timeTransportField;
            }
            set
            {
                this.timeTransportField = value;
            }
        }

        public decimal PercentageOverlapValue
        {
            get
            {
                return this.percentageOverlapValueField;
            }
            set
            {
                this.percentageOverlapValueField = value;
            }
        }

        /// <summary>
        /// Example: PercentageOverlapValue = 25 with this flag false writes nothing; set the flag
        /// to true and the element carries 25.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool PercentageOverlapValueSpecified
        {
            get
            {
                return this.percentageOverlapValueFieldSpecified;
            }
            set
            {
                this.percentageOverlapValueFieldSpecified = value;
            }
        }

        public decimal OverlapQuantity
        {
            get
            {
                return this.overlapQuantityField;
            }
            set
            {
                this.overlapQuantityField = value;
            }
        }

        /// <summary>
        /// OverlapQuantity and PercentageOverlapValue have separate flags, and the class does not
        /// require either one, both, or just one of them to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool OverlapQuantitySpecified
        {
            get
            {
                return this.overlapQuantityFieldSpecified;
            }
            set
            {
                this.overlapQuantityFieldSpecified = value;
            }
        }
    }
}
