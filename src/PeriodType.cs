/*
 * Carries a year and a month as nullable ints, where null marks a missing part in place of a
 * separate Specified flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class PeriodType : BaseMessageContentClass
    {
        private int? yearField;
        private int? monthField;

        public int? Year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
            }
        }
        /// <summary>
        /// Any int is accepted, so 0, 13 or a negative month is kept as given, with no range check
        /// here.
        /// </summary>
        public int? Month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
            }
        }
    }
}
