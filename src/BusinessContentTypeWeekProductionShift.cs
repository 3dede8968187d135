/*
 * Describes a weekly production shift: a sequence, a description, weekly useful and stop times, a
 * regenerate switch, and the list of its days. Regenerate is a bool with a Specified partner, so
 * XmlSerializer writes it only while RegenerateSpecified is true and sets that flag when reading
 * it. The days are written inside ListOfWeekProductionShiftDay, with one WeekProductionShiftDay
 * child each.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeWeekProductionShift : BaseMessageContentClass
    {
        private string sequenceField;
        private string descriptionField;
        private string utilTimeWeekField;
        private string stopTimeWeekField;
        private bool regenerateField;
        private bool regenerateFieldSpecified;
        private BusinessContentTypeWeekProductionShiftWeekProductionShiftDay[] listOfWeekProductionShiftDayField;

        public string Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Weekly times are strings, so no unit is applied and no sum against the day entries is
        /// computed here.
        /// </summary>
        public string UtilTimeWeek
        {
            get
            {
                return this.utilTimeWeekField;
            }
            set
            {
                this.utilTimeWeekField = value;
            }
        }

        public string StopTimeWeek
        {
            get
            {
                return this.stopTimeWeekField;
            }
            set
            {
                this.stopTimeWeekField = value;
            }
        }

        /// <summary>
        /// Because bool defaults to false, RegenerateSpecified is what tells an explicit false from
        /// a value that was never sent.
        /// </summary>
        public bool Regenerate
        {
            get
            {
                return this.regenerateField;
            }
            set
            {
                this.regenerateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool RegenerateSpecified
        {
            get
            {
                return this.regenerateFieldSpecified;
            }
            set
            {
                this.regenerateFieldSpecified = value;
            }
        }

        /// <summary>
        /// A null array omits the wrapper, and an empty array writes it empty. Item order in the
        /// array is the order of the child elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfWeekProductionShiftDay")]
        [System.Xml.Serialization.XmlArrayItemAttribute("WeekProductionShiftDay", typeof(BusinessContentTypeWeekProductionShiftWeekProductionShiftDay))]
        public BusinessContentTypeWeekProductionShiftWeekProductionShiftDay[] ListOfWeekProductionShiftDay
        {
            get
            {
                return this.listOfWeekProductionShiftDayField;
            }
            set
            {
                this.listOfWeekProductionShiftDayField = value;
            }
        }
    }
}
