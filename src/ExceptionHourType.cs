/*
 * Holds one typed hour range for serialization. HourType, StartHour and EndHour each have a
 * Specified flag that XmlSerializer checks before writing the element and sets when it reads one,
 * while JsonIgnore keeps the flags themselves out of JSON.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ExceptionHourType : BaseMessageContentClass
    {
        private string hourTypeField;
        private bool hourTypeFieldSpecified;
        /// <summary>
        /// Hours are decimals with no range or ordering check, so an EndHour below StartHour, or
        /// values above 24, are stored as given. An unset StartHour reads 0 and differs from a real
        /// 0 only through StartHourSpecified.
        /// </summary>
        private decimal startHourField;
        private bool startHourFieldSpecified;
        private decimal endHourField;
        private bool endHourFieldSpecified;

        public string HourType
        {
            get
            {
                return hourTypeField;
            }
            set
            {
                hourTypeField = value;
            }
        }

        /// <summary>
        /// Setting HourType without setting this flag to true leaves the HourType element out of
        /// XML output.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool HourTypeSpecified
        {
            get
            {
                return hourTypeFieldSpecified;
            }
            set
            {
                hourTypeFieldSpecified = value;
            }
        }

        public decimal StartHour
        {
            get
            {
                return startHourField;
            }
            set
            {
                startHourField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StartHourSpecified
        {
            get
            {
                return startHourFieldSpecified;
            }
            set
            {
                startHourFieldSpecified = value;
            }
        }

        public decimal EndHour
        {
            get
            {
                return endHourField;
            }
            set
            {
                endHourField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool EndHourSpecified
        {
            get
            {
                return endHourFieldSpecified;
            }
            set
            {
                endHourFieldSpecified = value;
            }
        }
    }
}
