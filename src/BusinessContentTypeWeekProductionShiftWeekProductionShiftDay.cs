/*
 * Holds one day of a weekly production shift: a type, a week day, start and end hours, a time
 * quantity and a stop reason text, all strings. Type and WeekDay each have a bool Specified
 * partner, so XmlSerializer writes them only while the flag is true and sets the flag when reading
 * them. The other members are written whenever they are not null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeWeekProductionShiftWeekProductionShiftDay : BaseMessageContentClass
    {
        private string typeField;
        private bool typeFieldSpecified;
        private string weekDayField;
        private bool weekDayFieldSpecified;
        private string startHourField;
        private string endHourField;
        private string timeQuantityField;
        private string stopReasonDescriptionField;

        /// <summary>
        /// Even with text assigned, Type stays out of the output until TypeSpecified is set to
        /// true.
        /// </summary>
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool TypeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The week day is free text, and no range of days is enforced. WeekDaySpecified guards its
        /// output in the same way as TypeSpecified does for Type.
        /// </summary>
        public string WeekDay
        {
            get
            {
                return this.weekDayField;
            }
            set
            {
                this.weekDayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool WeekDaySpecified
        {
            get
            {
                return this.weekDayFieldSpecified;
            }
            set
            {
                this.weekDayFieldSpecified = value;
            }
        }

        /// <summary>
        /// Hours and the time quantity are unparsed strings, so an end before the start, or a
        /// quantity that does not match the hours, passes unchecked.
        /// </summary>
        public string StartHour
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

        public string EndHour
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

        public string TimeQuantity
        {
            get
            {
                return this.timeQuantityField;
            }
            set
            {
                this.timeQuantityField = value;
            }
        }

        /// <summary>
        /// The stop reason is written whenever it is not null, regardless of Type.
        /// </summary>
        public string StopReasonDescription
        {
            get
            {
                return this.stopReasonDescriptionField;
            }
            set
            {
                this.stopReasonDescriptionField = value;
            }
        }
    }
}
