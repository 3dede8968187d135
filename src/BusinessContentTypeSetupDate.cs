/*
 * Holds a start and an end date-time for an XML or JSON message body, each paired with a bool flag
 * that decides whether the value is present. XmlSerializer writes StartSetupDateTime only while
 * StartSetupDateTimeSpecified is true, and it sets that flag to true when it reads the element.
 * The end value follows the same pairing with EndSetupDateTimeSpecified.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeSetupDate : BaseMessageContentClass
    {
        private DateTime startSetupDateTimeField;
        private bool startSetupDateTimeFieldSpecified;
        private DateTime endSetupDateTimeField;
        private bool endSetupDateTimeFieldSpecified;

        /// <summary>
        /// Unless StartSetupDateTimeSpecified is true, this value is left out on write. When the
        /// element is absent on read, the value stays DateTime.MinValue, the DateTime default.
        /// </summary>
        public DateTime StartSetupDateTime
        {
            get
            {
                return this.startSetupDateTimeField;
            }
            set
            {
                this.startSetupDateTimeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag itself from being written as its own element or
        /// JSON property, while XmlSerializer still matches it to StartSetupDateTime by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool StartSetupDateTimeSpecified
        {
            get
            {
                return this.startSetupDateTimeFieldSpecified;
            }
            set
            {
                this.startSetupDateTimeFieldSpecified = value;
            }
        }

        public DateTime EndSetupDateTime
        {
            get
            {
                return this.endSetupDateTimeField;
            }
            set
            {
                this.endSetupDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool EndSetupDateTimeSpecified
        {
            get
            {
                return this.endSetupDateTimeFieldSpecified;
            }
            set
            {
                this.endSetupDateTimeFieldSpecified = value;
            }
        }
    }
}
