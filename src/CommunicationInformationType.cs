/*
 * Holds a party's phone, fax, home page, email and dialling-code values as plain strings so they
 * can pass through XML and JSON serialization. Each property only reads and writes its own backing
 * field. Nothing is validated, trimmed or formatted, so text from a caller or a parsed document is
 * kept exactly as given. No property has a Specified partner, so for XmlSerializer presence
 * depends on null alone: a null string is left out of the output, and any non-null string is
 * written, even an empty one, which becomes an empty element.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class CommunicationInformationType : BaseMessageContentClass
    {
        /// <summary>
        /// All eleven backing fields start as null and nothing here sets a default, so a new
        /// instance adds no child elements of its own when serialized.
        /// </summary>
        private string phoneDDDField;

        private string phoneNumberField;

        private string phoneExtensionField;

        private string faxDDDField;

        private string faxNumberField;

        private string faxNumberExtensionField;

        private string homePageField;

        private string emailField;

        private string typeField;

        private string diallingCodeField;

        private string internationalDiallingCodeField;

        /// <summary>
        /// The explicit element name equals the property name, so it does not change the XML shape.
        /// The difference shows when renaming: this property keeps its element name FaxDDD, while
        /// renaming an unattributed property such as FaxNumberExtension would also rename its
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FaxDDD")]
        public string FaxDDD
        {
            get
            {
                return this.faxDDDField;
            }
            set
            {
                this.faxDDDField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PhoneDDD")]
        public string PhoneDDD
        {
            get
            {
                return this.phoneDDDField;
            }
            set
            {
                this.phoneDDDField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PhoneNumber")]
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PhoneExtension")]
        public string PhoneExtension
        {
            get
            {
                return this.phoneExtensionField;
            }
            set
            {
                this.phoneExtensionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FaxNumber")]
        public string FaxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
            }
        }

        /// <summary>
        /// This property has no attribute, so XmlSerializer uses the property name as the element
        /// name; the result matches the attributed properties above.
        /// </summary>
        public string FaxNumberExtension
        {
            get
            {
                return this.faxNumberExtensionField;
            }
            set
            {
                this.faxNumberExtensionField = value;
            }
        }

        public string HomePage
        {
            get
            {
                return this.homePageField;
            }
            set
            {
                this.homePageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Email")]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        /// <summary>
        /// Type is free text, and no list of allowed values is checked here, so any string the
        /// caller sets is serialized as it is.
        /// </summary>
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string DiallingCode
        {
            get
            {
                return this.diallingCodeField;
            }
            set
            {
                this.diallingCodeField = value;
            }
        }

        public string InternationalDiallingCode
        {
            get
            {
                return this.internationalDiallingCodeField;
            }
            set
            {
                this.internationalDiallingCodeField = value;
            }
        }
    }
}
