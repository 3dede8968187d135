/*
 * Selection block of the GL balance message, holding a list of rule entries.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalanceSelectionInformation : BaseMessageContentClass
    {
        private BusinessContentTypePeriodGlBalanceSelectionInformationRuleInformation[] listOfRuleInformationField;
        /// <summary>
        /// Written as a ListOfRuleInformation wrapper with one RuleInformation child per rule; a
        /// null array drops the wrapper, and an empty array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRuleInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RuleInformation", typeof(BusinessContentTypePeriodGlBalanceSelectionInformationRuleInformation))]
        public BusinessContentTypePeriodGlBalanceSelectionInformationRuleInformation[] ListOfRuleInformation
        {
            get
            {
                return this.listOfRuleInformationField;
            }
            set
            {
                this.listOfRuleInformationField = value;
            }
        }
    }
}
