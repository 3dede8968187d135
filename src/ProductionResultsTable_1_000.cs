/*
 * Represents a coded, described table whose content is a list of BusinessContentTypeComponent
 * items. The class only stores the array it is given.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class ProductionResultsTable_1_000 : BaseMessageContentClass {

        private string codeField;

        private string descriptionField;

        private BusinessContentTypeComponent[] listOfComponentsField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// XmlArray and XmlArrayItem write the list as a ListOfComponents element holding one
        /// Component child per entry. A null array omits the wrapper, while an empty array writes
        /// it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Component", Type = typeof(BusinessContentTypeComponent))]
        [System.Xml.Serialization.XmlArray("ListOfComponents")]
        public BusinessContentTypeComponent[] ListOfComponents {
            get {
                return this.listOfComponentsField;
            }
            set {
                this.listOfComponentsField = value;
            }
        }
    }
}
