/*
 * Holds one meal interval: a code, start and end times, and two optional break windows, all as
 * strings. Two code properties, MealIntervalCode and MealintervalCode, differ only in letter case.
 * Each maps to an XML element with its own exact name and its own backing field. Every member is
 * written only when its value is not null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeTimetableMealinterval : BaseMessageContentClass
    {
        private string mealintervalCodeField;
        private string mealIntervalCodeField;
        private string timeCommencementField;
        private string timeEndField;
        private string firstBreakCommencementField;
        private string firstBreakEndField;
        private string secondBreakCommencementField;
        private string secondBreakEndField;

        /// <summary>
        /// This is filled only from a MealIntervalCode element. A MealintervalCode element goes to
        /// the next property instead, and the two never copy into each other.
        /// </summary>
        public string MealIntervalCode
        {
            get
            {
                return this.mealIntervalCodeField;
            }
            set
            {
                this.mealIntervalCodeField = value;
            }
        }

        public string MealintervalCode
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

        /// <summary>
        /// Times are unparsed strings, so no ordering between commencement and end is kept.
        /// </summary>
        public string TimeCommencement
        {
            get
            {
                return this.timeCommencementField;
            }
            set
            {
                this.timeCommencementField = value;
            }
        }

        public string TimeEnd
        {
            get
            {
                return this.timeEndField;
            }
            set
            {
                this.timeEndField = value;
            }
        }

        /// <summary>
        /// The break pairs are independent, so setting a commencement without an end writes just
        /// that one element.
        /// </summary>
        public string FirstBreakCommencement
        {
            get
            {
                return this.firstBreakCommencementField;
            }
            set
            {
                this.firstBreakCommencementField = value;
            }
        }

        public string FirstBreakEnd
        {
            get
            {
                return this.firstBreakEndField;
            }
            set
            {
                this.firstBreakEndField = value;
            }
        }

        /// <summary>
        /// A second break whose pair is null is simply omitted on write.
        /// </summary>
        public string SecondBreakCommencement
        {
            get
            {
                return this.secondBreakCommencementField;
            }
            set
            {
                this.secondBreakCommencementField = value;
            }
        }

        public string SecondBreakEnd
        {
            get
            {
                return this.secondBreakEndField;
            }
            set
            {
                this.secondBreakEndField = value;
            }
        }
    }
}
