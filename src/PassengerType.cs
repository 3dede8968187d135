/*
 * Holds one passenger's data for the converter: codes and internal ids for the passenger and a
 * linked contact, names, registration, nationality, birth date, email, category values and a list
 * of additional entities. The class only stores values, and XmlSerializer writes each public
 * property as an element of the same name. PAXType, Treatment, Gender, VIP and Outsourced each
 * pair with a Specified flag. That flag decides whether the element is written and shows whether
 * it was read. Strings left null are omitted, and the additional entities are wrapped in a
 * ListOfAdditionalEntities element.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    /// <summary>
    /// Passenger payload derived from BaseMessageContentClass, with no validation or cross-field
    /// logic.
    /// </summary>
    public class PassengerType : BaseMessageContentClass {
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        private string contactCodeField;
        
        private string contactInternalIdField;
        
        private PassengerTypePAXType pAXTypeField;

        private bool pAXTypeFieldSpecified;
        
        private PassengerTypeTreatment treatmentField;

        private bool treatmentFieldSpecified;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string fullNameField;
        
        private string registrationField;
        
        private PassengerTypeGender genderField;

        private bool genderFieldSpecified;
        
        private string nationalityField;
        
        private string birthDateField;
        
        private string pAXEmailField;
        
        private PassengerTypeVIP vIPField;

        private bool vIPFieldSpecified;
        
        private PassengerTypeOutsourced outsourcedField;

        private bool outsourcedFieldSpecified;
        
        private AdditionalEntityType[] listOfAdditionalEntitiesField;
        
        public string PassengerCode {
            get {
                return this.passengerCodeField;
            }
            set {
                this.passengerCodeField = value;
            }
        }
        
        public string PassengerInternalId {
            get {
                return this.passengerInternalIdField;
            }
            set {
                this.passengerInternalIdField = value;
            }
        }
        
        public string ContactCode {
            get {
                return this.contactCodeField;
            }
            set {
                this.contactCodeField = value;
            }
        }
        
        public string ContactInternalId {
            get {
                return this.contactInternalIdField;
            }
            set {
                this.contactInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Written only while PAXTypeSpecified is true. Assigning a value here without also setting
        /// that flag leaves PAXType out of the XML.
        /// </summary>
        public PassengerTypePAXType PAXType {
            get {
                return this.pAXTypeField;
            }
            set {
                this.pAXTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with PAXType by name. On read, it is true only when a
        /// PAXType element was present. XmlIgnore keeps the flag from becoming an element of its
        /// own, and JsonIgnore keeps it out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PAXTypeSpecified {
            get {
                return this.pAXTypeFieldSpecified;
            }
            set {
                this.pAXTypeFieldSpecified = value;
            }
        }
        
        public PassengerTypeTreatment Treatment {
            get {
                return this.treatmentField;
            }
            set {
                this.treatmentField = value;
            }
        }
        
        /// <summary>
        /// Same rule as PAXTypeSpecified, applied to Treatment: false suppresses the element on
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TreatmentSpecified {
            get {
                return this.treatmentFieldSpecified;
            }
            set {
                this.treatmentFieldSpecified = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of FirstName and LastName. Nothing here builds it from them or
        /// checks it against them, so the three can disagree.
        /// </summary>
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        public PassengerTypeGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside Gender for the gender element to appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
            }
        }
        
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        /// <summary>
        /// Kept as plain text, so no date format is parsed or enforced. Whatever string is assigned
        /// is written unchanged, and null omits the element.
        /// </summary>
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        public string PAXEmail {
            get {
                return this.pAXEmailField;
            }
            set {
                this.pAXEmailField = value;
            }
        }
        
        public PassengerTypeVIP VIP {
            get {
                return this.vIPField;
            }
            set {
                this.vIPField = value;
            }
        }
        
        /// <summary>
        /// Controls whether VIP is written. After reading, false means the element was absent, not
        /// that the passenger has any particular VIP value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VIPSpecified {
            get {
                return this.vIPFieldSpecified;
            }
            set {
                this.vIPFieldSpecified = value;
            }
        }
        
        public PassengerTypeOutsourced Outsourced {
            get {
                return this.outsourcedField;
            }
            set {
                this.outsourcedField = value;
            }
        }
        
        /// <summary>
        /// Controls whether Outsourced is written, by the same name-based rule as the other
        /// Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OutsourcedSpecified {
            get {
                return this.outsourcedFieldSpecified;
            }
            set {
                this.outsourcedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes an AdditionalEntities element inside one ListOfAdditionalEntities
        /// wrapper. A null array writes no wrapper, and an absent wrapper leaves the property null
        /// after reading.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAdditionalEntities")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalEntities", Type=typeof(AdditionalEntityType))]
        public AdditionalEntityType[] ListOfAdditionalEntities {
            get {
                return this.listOfAdditionalEntitiesField;
            }
            set {
                this.listOfAdditionalEntitiesField = value;
            }
        }
    }
}
