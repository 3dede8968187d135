/*
 * Holds a single amount and due date and inherits BaseMessageContentClass. Since a double and a
 * DateTime cannot be null, each is paired with an XmlIgnore/JsonIgnore Specified flag that
 * XmlSerializer reads to decide whether to write the element.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    ///<remarks/>
    public class AccountReceivableInformationType : BaseMessageContentClass
    {
        private double valueField;

        private bool valueFieldSpecified;

        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        /// <remarks/>
        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Example: Value 0 with ValueSpecified false writes no Value element; with the
                // flag true, it writes 0.
                this.valueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                // Setting DueDate does not turn on DueDateSpecified; both must be set for the date
                // to appear in the XML.
                this.dueDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DueDateSpecified
        {
            get
            {
                return this.dueDateFieldSpecified;
            }
            set
            {
                this.dueDateFieldSpecified = value;
            }
        }
    }
}
