/*
 * Describes a timetable: a code, a day type, start and end schedule texts, and meal intervals.
 * Meal intervals can arrive under two wrapper names that differ only in letter case,
 * ListOfMealInterval and ListOfMealinterval. Because XML names are case-sensitive, each wrapper
 * maps to its own property and backing array. Both wrappers use MealInterval as the item element
 * name.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeTimetable : BaseMessageContentClass
    {
        private string timetableCodeField;
        private string dayTypeField;
        private string commencementScheduleField;
        private string endScheduleField;
        /// <summary>
        /// The two arrays are independent: filling one leaves the other null, and each is written
        /// only when it is non-null.
        /// </summary>
        private BusinessContentTypeTimetableMealinterval[] listOfMealintervalField;
        private BusinessContentTypeTimetableMealinterval[] listOfMealIntervalField;

        public string TimetableCode
        {
            get
            {
                return this.timetableCodeField;
            }
            set
            {
                this.timetableCodeField = value;
            }
        }

        public string DayType
        {
            get
            {
                return this.dayTypeField;
            }
            set
            {
                this.dayTypeField = value;
            }
        }

        /// <summary>
        /// Schedule values are text rather than times, so nothing here checks their format or that
        /// the end follows the start.
        /// </summary>
        public string CommencementSchedule
        {
            get
            {
                return this.commencementScheduleField;
            }
            set
            {
                this.commencementScheduleField = value;
            }
        }

        public string EndSchedule
        {
            get
            {
                return this.endScheduleField;
            }
            set
            {
                this.endScheduleField = value;
            }
        }

        /// <summary>
        /// A null array omits this wrapper, and an empty array writes it with no MealInterval
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfMealInterval")]
        [System.Xml.Serialization.XmlArrayItemAttribute("MealInterval", typeof(BusinessContentTypeTimetableMealinterval))]
        public BusinessContentTypeTimetableMealinterval[] ListOfMealInterval
        {
            get
            {
                return this.listOfMealIntervalField;
            }
            set
            {
                this.listOfMealIntervalField = value;
            }
        }


        /// <summary>
        /// This property is read from and written to the ListOfMealinterval element only. Its items
        /// use the same MealInterval child name and item type as the other list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfMealinterval")]
        [System.Xml.Serialization.XmlArrayItemAttribute("MealInterval", typeof(BusinessContentTypeTimetableMealinterval))]
        public BusinessContentTypeTimetableMealinterval[] ListOfMealinterval
        {
            get
            {
                return this.listOfMealintervalField;
            }
            set
            {
                this.listOfMealintervalField = value;
            }
        }
    }
}
