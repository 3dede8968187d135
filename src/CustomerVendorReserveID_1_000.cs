/*
 * Pairs a customer/vendor code with a list of governmental information in a small serializable
 * data object derived from BaseMessageContentClass, with no logic beyond get/set.
 */
using System;

namespace Elsalia.Xml.Converter
{
    public class CustomerVendorReserveID_1_000 : BaseMessageContentClass
    {
        private string codeField;
        private GovernmentalInformationType[] governmentalInformationField;
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        /// <summary>
        /// The wrapper is named GovernmentalInformation after the property, with one Id element per
        /// entry; a null array writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation
        {
            get
            {
                return this.governmentalInformationField;
            }
            set
            {
                this.governmentalInformationField = value;
            }
        }
    }
}
