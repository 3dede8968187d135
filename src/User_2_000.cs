/*
 * Holds a user record with the same members as User_1_000 plus a bool ActiveInactiveStatus, each
 * stored as given with no checks.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Each User_ class here derives from BaseMessageContentClass on its own, so a member shared by
    /// several versions has to be changed in each of them.
    /// </summary>
    public class User_2_000 : BaseMessageContentClass
    {
        private System.Nullable<int> codeField;

        private string nameField;

        private string loginField;

        /// <summary>
        /// No Specified flag, so under XmlSerializer an unset birth date goes out as
        /// DateTime.MinValue rather than being left out.
        /// </summary>
        private System.DateTime birthDateField;

        private string genderField;

        private string mothersNameField;

        private string naturalCityField;

        /// <summary>
        /// A bool with no flag is always written. A new instance therefore sends false until a
        /// caller sets it true, so an unset status and an explicit false look the same in the
        /// output.
        /// </summary>
        private bool activeInactiveStatusField;

        private BusinessContentTypeUnit[] listOfUnitField;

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
    }
}
