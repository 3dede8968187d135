/*
 * Holds a list of rules, each carrying one string value that is written as an XML attribute named
 * Value.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessRulesAttribute : BaseMessageContentClass
    {
        private BusinessRulesAttributeRule[] ruleField;

        /// <summary>
        /// With no array attributes, XmlSerializer uses Rule as the wrapper element and names each
        /// item after its type, BusinessRulesAttributeRule. A null array writes no wrapper.
        /// </summary>
        public BusinessRulesAttributeRule[] Rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
            }
        }
    }

    public class BusinessRulesAttributeRule : BaseMessageContentClass
    {
        private string valueField;

        /// <summary>
        /// The value is written as an attribute rather than a child element, and a null value
        /// writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Value")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
