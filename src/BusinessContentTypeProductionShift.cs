/*
 * A production shift with a code, a description and two DateTime values. The strings are omitted
 * when null, but BeginDate and EndDate have no Specified flags, so both are always written.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeProductionShift : BaseMessageContentClass
    {

        private string productionShiftCodeField;

        private string productionShiftDescriptionField;

        /// <summary>
        /// An unset BeginDate is written as DateTime.MinValue, 0001-01-01T00:00:00; nothing
        /// enforces that it comes before EndDate.
        /// </summary>
        private DateTime beginDateField;

        private DateTime endDateField;

        public string ProductionShiftCode
        {
            get
            {
                return this.productionShiftCodeField;
            }
            set
            {
                this.productionShiftCodeField = value;
            }
        }

        public string ProductionShiftDescription
        {
            get
            {
                return this.productionShiftDescriptionField;
            }
            set
            {
                this.productionShiftDescriptionField = value;
            }
        }

        public DateTime BeginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
            }
        }

        public DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
    }
}
