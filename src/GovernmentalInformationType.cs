/*
 * Maps one governmental identifier onto a single XML element. XmlRoot names it
 * GovernmentalInformation when serialized as the document root. The name, scope, issueOn and
 * expiresOn properties become attributes, and Id becomes the element's text content. The two date
 * attributes are plain strings, so their format is whatever the caller stored.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    [XmlRoot("GovernmentalInformation")]
    public class GovernmentalInformationType : BaseMessageContentClass
    {
        private string nameField;
        private string idField;
        private string scopeField;
        private string expiresOnField;
        private string issueOnField;

        /// <summary>
        /// Each attribute name is given explicitly and matches the lowercase property name.
        /// XmlSerializer leaves a null attribute off the element.
        /// </summary>
        [XmlAttribute("name")]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }

        [XmlAttribute("scope")]
        public string scope
        {
            get
            {
                return scopeField;
            }
            set
            {
                scopeField = value;
            }
        }

        [XmlAttribute("issueOn")]
        public string issueOn
        {
            get
            {
                return issueOnField;
            }
            set
            {
                issueOnField = value;
            }
        }

        [XmlAttribute("expiresOn")]
        public string expiresOn
        {
            get
            {
                return expiresOnField;
            }
            set
            {
                expiresOnField = value;
            }
        }

        /// <summary>
        /// XmlText places Id between the element's start and end tags instead of in a child element
        /// or attribute.
        /// </summary>
        [XmlText]
        public string Id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }
    }
}
