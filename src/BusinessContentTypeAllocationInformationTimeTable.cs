/*
 * Holds one time-table entry of an allocation record: two plain strings that serialize as the
 * TimeTableCode and MealIntervalCode elements and are left out of XML when null.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeAllocationInformationTimeTable : BaseMessageContentClass
    {

        private string timeTableCodeField;

        /// <summary>
        /// This is serialized under the property name MealIntervalCode, not the field's casing.
        /// </summary>
        private string mealintervalCodeField;

        /// <remarks/>
        public string TimeTableCode
        {
            get
            {
                return this.timeTableCodeField;
            }
            set
            {
                this.timeTableCodeField = value;
            }
        }

        /// <remarks/>
        public string MealIntervalCode
        {
            get
            {
                return this.mealintervalCodeField;
            }
            set
            {
                this.mealintervalCodeField = value;
            }
        }
    }
}
