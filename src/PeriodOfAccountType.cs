/*
 * Stores one accounting period as a plain serializable record: a code, an optional start date, an
 * optional end date and an optional status, with no logic beyond keeping what callers set. Each
 * optional member pairs a value with a bool flag, and the XmlSerializer writes the value only
 * while that flag is true. XmlIgnore and JsonIgnore keep the flags themselves out of XML and JSON
 * output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class PeriodOfAccountType : BaseMessageContentClass
    {
        private string periodCodeField;
        private System.DateTime initialDateField;
        /// <summary>
        /// DateTime can't be null, so this flag is the only way to tell an unset date from
        /// DateTime.MinValue. Assigning InitialDate alone, for example 31 January, leaves the flag
        /// false, and the date is left out of XML.
        /// </summary>
        private bool initialDateFieldSpecified;
        private System.DateTime finalDateField;
        private bool finalDateFieldSpecified;
        private string periodStatusField;
        /// <summary>
        /// Although a string can be null, the status still has a flag, so a non-null status is
        /// dropped from XML until PeriodStatusSpecified is set true.
        /// </summary>
        private bool periodStatusFieldSpecified;

        public string PeriodCode
        {
            get
            {
                return this.periodCodeField;
            }
            set
            {
                this.periodCodeField = value;
            }
        }
        public System.DateTime InitialDate
        {
            get
            {
                return this.initialDateField;
            }
            set
            {
                this.initialDateField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool InitialDateSpecified
        {
            get
            {
                return this.initialDateFieldSpecified;
            }
            set
            {
                this.initialDateFieldSpecified = value;
            }
        }
        /// <summary>
        /// No check ties FinalDate to InitialDate, so an end earlier than the start is stored as
        /// given.
        /// </summary>
        public System.DateTime FinalDate
        {
            get
            {
                return this.finalDateField;
            }
            set
            {
                this.finalDateField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool FinalDateSpecified
        {
            get
            {
                return this.finalDateFieldSpecified;
            }
            set
            {
                this.finalDateFieldSpecified = value;
            }
        }
        public string PeriodStatus
        {
            get
            {
                return this.periodStatusField;
            }
            set
            {
                this.periodStatusField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool PeriodStatusSpecified
        {
            get
            {
                return this.periodStatusFieldSpecified;
            }
            set
            {
                this.periodStatusFieldSpecified = value;
            }
        }
    }
}
