/*
 * Holds two independent string lists, codes and names, as plain properties for serialization, with
 * no flags, nested types or logic.
 */
namespace Elsalia.Xml.Converter
{

    public class Reference_1_000 : Elsalia.Xml.Converter.BaseMessageContentClass {

        private string[] codeField;

        private string[] nameField;

        /// <summary>
        /// XmlElement on an array writes each entry as its own repeated Code element directly under
        /// the parent, with no wrapper. Nothing pairs the i-th code with the i-th name, and the two
        /// arrays may differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Code")]
        public string[] Code
        {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        /// <summary>
        /// The element name is lowercase name. Because XML names are case-sensitive, an element
        /// spelled Name is not read into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string[] name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
