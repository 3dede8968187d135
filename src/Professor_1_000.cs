/*
 * Holds one professor record as plain mutable properties that XmlSerializer and Json.NET read and
 * write, with no validation or derived values, so every value comes back exactly as a caller or
 * the serializer set it. Members that may be absent from a message and cannot show it through null
 * alone are paired with a bool ...Specified flag. XmlSerializer checks that flag before writing
 * the element and sets it to true when it reads the element. The flags are ignored by both
 * serializers, so they never appear in the output themselves. Address, contact and governmental
 * data are held as references to other message types.
 */
namespace Elsalia.Xml.Converter
{

    public class Professor_1_000 : Elsalia.Xml.Converter.BaseMessageContentClass {

        /// <summary>
        /// Nullable, yet still paired with companyIdFieldSpecified. On output the flag decides
        /// whether CompanyId is written, not whether the value is null, so a stored 42 with the
        /// flag false is dropped.
        /// </summary>
        private System.Nullable<int> companyIdField;

        private bool companyIdFieldSpecified;

        private string professorCodeField;

        /// <summary>
        /// The backing field name is capitalised, unlike its neighbours. Only the public property
        /// name InternalId reaches XML or JSON, so renaming this field changes no message.
        /// </summary>
        private string InternalIdField;

        private System.Nullable<int> personInternalIdField;

        private bool personInternalIdFieldSpecified;

        private string userInternalIdField;

        private string employeeCodeField;

        private string employeeInternalIdField;

        private string nameField;

        private string genderField;

        /// <summary>
        /// A DateTime cannot be null, so it starts at DateTime.MinValue. birthDateFieldSpecified is
        /// the only record of whether a birth date was actually supplied.
        /// </summary>
        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;

        private string homeStateField;

        private string naturalCityField;

        private string telephone1Field;

        private string telephone2Field;

        /// <summary>
        /// Serialized as a GovernmentalInformation wrapper holding one Id element per entry. A null
        /// array writes no wrapper, and an empty array writes an empty one.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;

        private AddressType addressProfessorField;

        private CommunicationInformationType communicationInformationField;

        public System.Nullable<int> CompanyId
        {
            get {
                return this.companyIdField;
            }
            // The setter leaves CompanyIdSpecified untouched. A caller that assigns a value meant
            // for output must also set that flag to true, or XmlSerializer omits the element.
            set {
                this.companyIdField = value;
            }
        }

        /// <summary>
        /// Follows the XmlSerializer XSpecified convention: false suppresses the CompanyId element
        /// on write, and reading a CompanyId element sets this to true. JsonIgnore keeps the flag
        /// itself out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CompanyIdSpecified
        {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
                this.companyIdFieldSpecified = value;
            }
        }

        public string ProfessorCode
        {
            get {
                return this.professorCodeField;
            }
            set {
                this.professorCodeField = value;
            }
        }

        public string InternalId
        {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        /// <summary>
        /// Same pairing as CompanyId: a value set here is written only while
        /// PersonInternalIdSpecified is true.
        /// </summary>
        public System.Nullable<int> PersonInternalId
        {
            get {
                return this.personInternalIdField;
            }
            set {
                this.personInternalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PersonInternalIdSpecified
        {
            get {
                return this.personInternalIdFieldSpecified;
            }
            set {
                this.personInternalIdFieldSpecified = value;
            }
        }

        public string UserInternalId
        {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
            }
        }

        public string EmployeeCode
        {
            get {
                return this.employeeCodeField;
            }
            set {
                this.employeeCodeField = value;
            }
        }

        public string EmployeeInternalId
        {
            get {
                return this.employeeInternalIdField;
            }
            set {
                this.employeeInternalIdField = value;
            }
        }

        public string Name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string Gender
        {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }

        /// <summary>
        /// If BirthDateSpecified is false, this returns DateTime.MinValue rather than a real date,
        /// so callers should check the flag before using the value.
        /// </summary>
        public System.DateTime BirthDate
        {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }

        /// <summary>
        /// Must be set to true together with BirthDate when building a message; after
        /// deserialization it is true only if a BirthDate element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BirthDateSpecified
        {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }

        public string HomeState
        {
            get {
                return this.homeStateField;
            }
            set {
                this.homeStateField = value;
            }
        }

        public string NaturalCity
        {
            get {
                return this.naturalCityField;
            }
            set {
                this.naturalCityField = value;
            }
        }

        public string Telephone1
        {
            get {
                return this.telephone1Field;
            }
            set {
                this.telephone1Field = value;
            }
        }

        public string Telephone2
        {
            get {
                return this.telephone2Field;
            }
            set {
                this.telephone2Field = value;
            }
        }

        /// <summary>
        /// The XmlArray and XmlArrayItem names affect only the XML form. In JSON the list keeps the
        /// property name and is written as a plain array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation
        {
            get {
                return this.governmentalInformationField;
            }
            set {
                this.governmentalInformationField = value;
            }
        }

        public AddressType AddressProfessor
        {
            get {
                return this.addressProfessorField;
            }
            set {
                this.addressProfessorField = value;
            }
        }

        public CommunicationInformationType CommunicationInformation
        {
            get {
                return this.communicationInformationField;
            }
            set {
                this.communicationInformationField = value;
            }
        }
    }
}
