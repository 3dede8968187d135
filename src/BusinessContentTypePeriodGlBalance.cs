/*
 * Top-level shape of a GL balance message: a selection block, a parameters block and an array of
 * balance entries. Each part is a reference, so any part left null is omitted from the output, and
 * reading leaves null whichever part was absent.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalance : BaseMessageContentClass
    {
        private BusinessContentTypePeriodGlBalanceSelectionInformation selectionInformationField;
        private BusinessContentTypePeriodGlBalanceParametersInformation parametersInformationField;
        private BusinessContentTypePeriodGlBalancePeriodGLBalanceInformation[] listOfPeriodGLBalanceInformationField;
        public BusinessContentTypePeriodGlBalanceSelectionInformation SelectionInformation
        {
            get
            {
                return this.selectionInformationField;
            }
            set
            {
                this.selectionInformationField = value;
            }
        }

        public BusinessContentTypePeriodGlBalanceParametersInformation ParametersInformation
        {
            get
            {
                return this.parametersInformationField;
            }
            set
            {
                this.parametersInformationField = value;
            }
        }

        /// <summary>
        /// In XML the array is wrapped in a ListOfPeriodGLBalanceInformation element with one
        /// PeriodGLBalanceInformation child per entry. A null array omits the wrapper, while an
        /// empty array writes it with no children. The item names apply only to XML, because
        /// Json.NET writes a plain JSON array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfPeriodGLBalanceInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("PeriodGLBalanceInformation", typeof(BusinessContentTypePeriodGlBalancePeriodGLBalanceInformation))]
        public BusinessContentTypePeriodGlBalancePeriodGLBalanceInformation[] ListOfPeriodGLBalanceInformation
        {
            get
            {
                return this.listOfPeriodGLBalanceInformationField;
            }
            set
            {
                this.listOfPeriodGLBalanceInformationField = value;
            }
        }
    }
}
