/*
 * Parameters block of the GL balance message: a period reference and a FirstPart flag.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalanceParametersInformation : BaseMessageContentClass
    {
        private BusinessContentTypePeriodGlBalanceParametersInformationPeriodInformation periodInformationField;
        private bool firstPartField;
        public BusinessContentTypePeriodGlBalanceParametersInformationPeriodInformation PeriodInformation
        {
            get
            {
                return this.periodInformationField;
            }
            set
            {
                this.periodInformationField = value;
            }
        }

        /// <summary>
        /// Has no Specified partner, unlike FirstPart in BusinessContentTypeParametersInformation,
        /// so XmlSerializer always writes it, including the default false.
        /// </summary>
        public bool FirstPart
        {
            get
            {
                return this.firstPartField;
            }
            set
            {
                this.firstPartField = value;
            }
        }
    }
}
