/*
 * Describes one exception day for serialization. WorkedDay and DayType are strings written only
 * when their Specified flags are true, and ListOfExceptionHour nests any number of
 * ExceptionHourType ranges.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ExceptionType : BaseMessageContentClass
    {
        /// <summary>
        /// WorkedDay is text rather than bool, so its content passes through exactly as stored.
        /// </summary>
        private string workedDayField;
        private bool workedDayFieldSpecified;
        private string dayTypeField;
        private bool dayTypeFieldSpecified;
        private ExceptionHourType[] listOfExceptionHourField;

        public string WorkedDay
        {
            get
            {
                return workedDayField;
            }
            set
            {
                workedDayField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool WorkedDaySpecified
        {
            get
            {
                return workedDayFieldSpecified;
            }
            set
            {
                workedDayFieldSpecified = value;
            }
        }

        public string DayType
        {
            get
            {
                return dayTypeField;
            }
            set
            {
                dayTypeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DayTypeSpecified
        {
            get
            {
                return dayTypeFieldSpecified;
            }
            set
            {
                dayTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlArray and XmlArrayItem wrap the array in a ListOfExceptionHour element that holds one
        /// ExceptionHour element per item. A null array writes no wrapper, and an empty array
        /// writes an empty one.
        /// </summary>
        [XmlArray("ListOfExceptionHour")]
        [XmlArrayItem("ExceptionHour", type: typeof(ExceptionHourType))]
        public ExceptionHourType[] ListOfExceptionHour
        {
            get
            {
                return listOfExceptionHourField;
            }
            set
            {
                listOfExceptionHourField = value;
            }
        }
    }
}
