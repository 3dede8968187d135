/*
 * Holds the fullest user record here: the members of User_3_001 plus a nullable integer Profile,
 * an array of governmental documents, and arrays of communication details, roles and groups. Every
 * property stores exactly what it is given, and nothing here fills, merges or validates the
 * arrays. BirthDate and ActiveInactiveStatus have no Specified flag, so XmlSerializer always
 * writes them, using DateTime.MinValue and false when they are unset.
 */
namespace Elsalia.Xml.Converter
{
    public class User_4_003 : BaseMessageContentClass
    {
        private System.Nullable<int> codeField;

        private string InternalIdField;

        private string nameField;

        private string loginField;

        private System.DateTime birthDateField;

        private string genderField;

        private string mothersNameField;

        private string naturalCityField;

        private bool activeInactiveStatusField;

        /// <summary>
        /// Nullable like Code, so a user can be sent without a profile.
        /// </summary>
        private System.Nullable<int> profileField;

        /// <summary>
        /// All five array fields start null and the class never creates them, so readers must check
        /// for null before iterating.
        /// </summary>
        private GovernmentalInformationType[] contactDocumentsInfoField;

        private CommunicationInformationType communicationInformationField;

        private BusinessContentTypeUnit[] listOfUnitField;

        private CommunicationInformationType[] listOfCommunicationInformationField;

        private BusinessContentTypeRole[] listOfRolesField;

        private BusinessContentTypeGroup[] listOfGroupsField;

        public System.Nullable<int> Code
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

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
            }
        }

        public System.DateTime BirthDate
        {
            get
            {
                return this.birthDateField;
            }
            set
            {
                this.birthDateField = value;
            }
        }

        public string Gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
            }
        }

        public string MothersName
        {
            get
            {
                return this.mothersNameField;
            }
            set
            {
                this.mothersNameField = value;
            }
        }

        public string NaturalCity
        {
            get
            {
                return this.naturalCityField;
            }
            set
            {
                this.naturalCityField = value;
            }
        }

        public bool ActiveInactiveStatus
        {
            get
            {
                return this.activeInactiveStatusField;
            }
            set
            {
                this.activeInactiveStatusField = value;
            }
        }

        public System.Nullable<int> Profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }

        /// <summary>
        /// The wrapper is ContactDocumentsInfo, but each GovernmentalInformationType item is
        /// written and read as an element named Id, not after its type. Items under any other name
        /// are not read into this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ContactDocumentsInfo")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] ContactDocumentsInfo
        {
            get
            {
                return this.contactDocumentsInfoField;
            }
            set
            {
                this.contactDocumentsInfoField = value;
            }
        }

        /// <summary>
        /// Both this single object and ListOfCommunicationInformation below exist, and nothing
        /// keeps them in step, so a caller may fill one, both or neither.
        /// </summary>
        public CommunicationInformationType CommunicationInformation
        {
            get
            {
                return this.communicationInformationField;
            }
            set
            {
                this.communicationInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("ListOfUnit")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Unit", typeof(BusinessContentTypeUnit))]
        public BusinessContentTypeUnit[] ListOfUnit
        {
            get
            {
                return this.listOfUnitField;
            }
            set
            {
                this.listOfUnitField = value;
            }
        }

        /// <summary>
        /// Maps to a ListOfCommunicationInformation wrapper with one CommunicationInformation child
        /// per entry, the same element name the single property above is written under.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCommunicationInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CommunicationInformation", typeof(CommunicationInformationType))]
        public CommunicationInformationType[] ListOfCommunicationInformation
        {
            get
            {
                return this.listOfCommunicationInformationField;
            }
            set
            {
                this.listOfCommunicationInformationField = value;
            }
        }

        /// <summary>
        /// ListOfRoles wrapper with Role items. A null array omits the wrapper, and an empty one
        /// writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRoles")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Role", typeof(BusinessContentTypeRole))]
        public BusinessContentTypeRole[] ListOfRoles
        {
            get
            {
                return this.listOfRolesField;
            }
            set
            {
                this.listOfRolesField = value;
            }
        }

        /// <summary>
        /// ListOfGroups wrapper with Group items, following the same null and empty rules as the
        /// other lists.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfGroups")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Group", typeof(BusinessContentTypeGroup))]
        public BusinessContentTypeGroup[] ListOfGroups
        {
            get
            {
                return this.listOfGroupsField;
            }
            set
            {
                this.listOfGroupsField = value;
            }
        }
    }
}
