/*
 * Holds a work group code with a commencement month and year and a scale commencement day. All are
 * strings, written to same-named elements when not null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeWorkGroup : BaseMessageContentClass
    {
        private string workGroupCodeField;
        private string commencementMonthField;
        private string commencementYearField;
        private string scaleCommencementDayField;

        public string WorkGroupCode
        {
            get
            {
                return this.workGroupCodeField;
            }
            set
            {
                this.workGroupCodeField = value;
            }
        }

        /// <summary>
        /// Month, year and day are text, so no calendar check joins them into a valid date; for
        /// example, a month of "13" is stored as is.
        /// </summary>
        public string CommencementMonth
        {
            get
            {
                return this.commencementMonthField;
            }
            set
            {
                this.commencementMonthField = value;
            }
        }

        public string CommencementYear
        {
            get
            {
                return this.commencementYearField;
            }
            set
            {
                this.commencementYearField = value;
            }
        }

        public string ScaleCommencementDay
        {
            get
            {
                return this.scaleCommencementDayField;
            }
            set
            {
                this.scaleCommencementDayField = value;
            }
        }
    }
}
