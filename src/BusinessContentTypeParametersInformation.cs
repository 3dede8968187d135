/*
 * Combines a period block with a FirstPart flag. PeriodInformation is a reference, so leaving it
 * null drops that element; FirstPart is written only when FirstPartSpecified is true.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeParametersInformation : BaseMessageContentClass
    {
        private BusinessContentTypeParametersInformationPeriodInformation periodInformationField;
        private bool firstPartField;
        private bool firstPartFieldSpecified;

        public BusinessContentTypeParametersInformationPeriodInformation PeriodInformation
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

        /// <summary>
        /// Set this alongside FirstPart when FirstPart must be sent; reading input that has
        /// FirstPart sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool FirstPartSpecified
        {
            get
            {
                return this.firstPartFieldSpecified;
            }
            set
            {
                this.firstPartFieldSpecified = value;
            }
        }
    }
}
