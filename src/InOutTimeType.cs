/*
 * Carries one time-register entry as three strings plus a presence flag, mapped by XmlSerializer
 * and Json.NET to and from members of the same names.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class InOutTimeType : BaseMessageContentClass
    {
        /// <summary>
        /// The time is kept as raw text, so no date or time parsing or format check happens here.
        /// </summary>
        private string registerTimeField;

        private string registerTypeField;

        /// <summary>
        /// Even though RegisterType is a string, XmlSerializer writes it only while this flag is
        /// true, so a non-null value with the flag left false is dropped from the XML.
        /// </summary>
        private bool registerTypeFieldSpecified;

        private string orderField;

        public string RegisterTime
        {
            get
            {
                return this.registerTimeField;
            }
            set
            {
                this.registerTimeField = value;
            }
        }

        public string RegisterType
        {
            get
            {
                return this.registerTypeField;
            }
            set
            {
                this.registerTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool RegisterTypeSpecified
        {
            get
            {
                return this.registerTypeFieldSpecified;
            }
            set
            {
                this.registerTypeFieldSpecified = value;
            }
        }

        public string Order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }
    }
}
