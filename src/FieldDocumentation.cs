/*
 * Describes one documented field as six strings for serialization, with no flags, defaults or
 * checks. Required, Type and Length are kept as text, so a length such as "10" is never parsed as
 * a number.
 */
namespace Elsalia.Xml.Converter
{
    public class FieldDocumentation : BaseMessageContentClass
    {
        private string fieldField;
        private string requiredField;
        private string typeField;
        private string lengthField;
        private string descriptionField;
        private string productField;

        public string Field
        {
            get
            {
                return fieldField;
            }
            set
            {
                fieldField = value;
            }
        }

        public string Required
        {
            get
            {
                return requiredField;
            }
            set
            {
                requiredField = value;
            }
        }

        public string Type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
            }
        }

        public string Length
        {
            get
            {
                return lengthField;
            }
            set
            {
                lengthField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        /// <summary>
        /// The lowercase name is kept as is, so XmlSerializer's element and Json.NET's property are
        /// both named product, unlike the capitalised names of the other members.
        /// </summary>
        public string product
        {
            get
            {
                return productField;
            }
            set
            {
                productField = value;
            }
        }
    }
}
