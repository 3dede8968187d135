/*
 * Wraps a single GLPeriodDate; with no Specified flag it is always written, and an unset value
 * appears as DateTime.MinValue.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalanceParametersInformationPeriodInformation : BaseMessageContentClass
    {
        private DateTime gLPeriodDateField;
        public DateTime GLPeriodDate
        {
            get
            {
                return this.gLPeriodDateField;
            }
            set
            {
                this.gLPeriodDateField = value;
            }
        }
    }
}
