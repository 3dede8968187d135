/*
 * Describes a schedule over a range of sequence numbers, giving the type of day and its list of
 * time slots. Each slot is a ScheduleHourType, nested in a wrapper element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    public class ScheduleType : BaseMessageContentClass
    {
        /// <summary>
        /// The sequence bounds are nullable ints rather than value-plus-flag pairs, so "not set" is
        /// expressed as null, which XmlSerializer writes as an element marked xsi:nil.
        /// </summary>
        private System.Nullable<int> startSequenceField;
        private System.Nullable<int> endSequenceField;
        private string typeOfDayField;
        private ScheduleHourType[] listOfScheduleHourField;

        public System.Nullable<int> StartSequence
        {
            get
            {
                return this.startSequenceField;
            }
            set
            {
                this.startSequenceField = value;
            }
        }

        public System.Nullable<int> EndSequence
        {
            get
            {
                return this.endSequenceField;
            }
            set
            {
                this.endSequenceField = value;
            }
        }

        public string TypeOfDay
        {
            get
            {
                return this.typeOfDayField;
            }
            set
            {
                this.typeOfDayField = value;
            }
        }

        /// <summary>
        /// The list is written as a ListOfScheduleHour wrapper with one ScheduleHour child per
        /// entry. A null array omits the wrapper, while an empty array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ScheduleHour", typeof(ScheduleHourType))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfScheduleHour")]
        public ScheduleHourType[] ListOfScheduleHour
        {
            get
            {
                return this.listOfScheduleHourField;
            }
            set
            {
                this.listOfScheduleHourField = value;
            }
        }
    }
}
