/*
 * Represents an agency with a number, name, address, contact list and account list, each handed to
 * the serializers as stored. Contacts are an array, written as a ListOfContactInformation wrapper
 * that holds ContactInformation elements. Accounts are a single ListOfAccountType object.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class AgencyType : BaseMessageContentClass {
        
        private string numberField;
        
        private string nameField;

        private AddressType addressField;
        
        private ContactInformationType[] listOfContactInformationField;
        
        private ListOfAccountType listOfAccountField;

        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <summary>
        /// A null array omits the wrapper element, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ContactInformation", Type=typeof(ContactInformationType))]
        [System.Xml.Serialization.XmlArray("ListOfContactInformation")]
        public ContactInformationType[] ListOfContactInformation {
            get {
                return this.listOfContactInformationField;
            }
            set {
                this.listOfContactInformationField = value;
            }
        }
        
        /// <summary>
        /// XmlElement here only fixes the element name, which equals the property name. Renaming
        /// the property would therefore still keep ListOfAccount in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ListOfAccount")]
        public ListOfAccountType ListOfAccount {
            get {
                return this.listOfAccountField;
            }
            set {
                this.listOfAccountField = value;
            }
        }
    }
}
