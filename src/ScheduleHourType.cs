/*
 * Describes one time slot: an optional hour type plus a start and end time, converted to and from
 * XML and JSON.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    public class ScheduleHourType : BaseMessageContentClass
    {
        private string hourTypeField;
        private bool hourTypeFieldSpecified;
        /// <summary>
        /// Neither time has a Specified flag, so both are always written, and an unset time shows
        /// up as DateTime.MinValue.
        /// </summary>
        private System.DateTime startHourField;
        private System.DateTime endHourField;

        public string HourType
        {
            get
            {
                return this.hourTypeField;
            }
            set
            {
                this.hourTypeField = value;
            }
        }
        
        /// <summary>
        /// Controls only HourType. StartHour and EndHour are written whatever this flag holds.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool HourTypeSpecified
        {
            get
            {
                return this.hourTypeFieldSpecified;
            }
            set
            {
                this.hourTypeFieldSpecified = value;
            }
        }

        public System.DateTime StartHour
        {
            get
            {
                return this.startHourField;
            }
            set
            {
                this.startHourField = value;
            }
        }

        public System.DateTime EndHour
        {
            get
            {
                return this.endHourField;
            }
            set
            {
                this.endHourField = value;
            }
        }
    }
}
