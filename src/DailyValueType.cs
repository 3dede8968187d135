/*
 * Pairs a date with a double value for one day, each with its own Specified flag. XmlSerializer
 * writes each member only when its flag is true and sets the flag to true when it reads the
 * element, so date and value can be present or absent independently.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class DailyValueType : BaseMessageContentClass
    {
        /// <summary>
        /// Starts at DateTime.MinValue. Without DateSpecified, that default is written to XML only
        /// if a caller sets the flag.
        /// </summary>
        private System.DateTime dateField;

        private bool dateFieldSpecified;

        /// <summary>
        /// Starts at 0. Example: Value = 0 with ValueSpecified = true writes a Value element
        /// holding 0, while with the flag false no Value element is written.
        /// </summary>
        private double valueField;

        private bool valueFieldSpecified;

        public System.DateTime Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool DateSpecified
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {
                this.dateFieldSpecified = value;
            }
        }

        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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
    }
}
