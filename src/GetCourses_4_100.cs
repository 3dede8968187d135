/*
 * Holds the fields describing a course as a serializable message body: code, internal id, acronym,
 * title, situation, creation and alteration dates, units, language, course type and a fetch limit.
 * Every property reads or writes its private field without checks. Code, Situation, CreationDate,
 * AlterDate and CourseType each have a Specified flag that XmlSerializer checks before writing the
 * value and sets when reading it. Both XmlSerializer and Newtonsoft.Json skip the flags
 * themselves.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetCourses_4_100 : BaseMessageContentClass
    {

        private int codeField;

        /// <summary>
        /// Lets an unset code be omitted instead of written as 0: with this false no Code element
        /// appears, whatever Code holds.
        /// </summary>
        private bool codeFieldSpecified;

        /// <summary>
        /// String id; null is left out of the XML.
        /// </summary>
        private string internalIdField;

        private string acronymField;

        private string titleField;

        private int situationField;

        /// <summary>
        /// Example: Situation = 0 with this flag true writes a Situation element holding 0; with it
        /// false the element is dropped.
        /// </summary>
        private bool situationFieldSpecified;

        /// <summary>
        /// Typed as DateTime, so XmlSerializer reads and writes it in XML date-time form rather
        /// than as free text.
        /// </summary>
        private System.DateTime creationDateField;

        /// <summary>
        /// False by default; a CreationDate value alone does not get the date written.
        /// </summary>
        private bool creationDateFieldSpecified;

        private System.DateTime alterDateField;

        /// <summary>
        /// Independent of CreationDateSpecified, so either date may be sent without the other.
        /// </summary>
        private bool alterDateFieldSpecified;

        /// <summary>
        /// Written as a ListOfUnit wrapper with a Unit element per entry; null omits the wrapper,
        /// and the getter hands back the stored array itself.
        /// </summary>
        private BusinessContentTypeUnit[] listOfUnitField;

        private string languageField;

        private string courseTypeField;

        /// <summary>
        /// A string with a Specified flag: a non-null CourseType is still left out of the XML while
        /// this is false.
        /// </summary>
        private bool courseTypeFieldSpecified;

        /// <summary>
        /// Kept as a string, so no numeric parsing or range check takes place here.
        /// </summary>
        private string fetchLimitField;

        /// <remarks/>
        public int Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                // Assigning Code does not set CodeSpecified; set both for the code to be
                // serialized.
                this.codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CodeSpecified
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set
            {
                this.codeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }

        /// <remarks/>
        public string Acronym
        {
            get
            {
                return this.acronymField;
            }
            set
            {
                this.acronymField = value;
            }
        }

        /// <remarks/>
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        public int Situation
        {
            get
            {
                return this.situationField;
            }
            set
            {
                this.situationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SituationSpecified
        {
            get
            {
                return this.situationFieldSpecified;
            }
            set
            {
                this.situationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CreationDateSpecified
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set
            {
                this.creationDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime AlterDate
        {
            get
            {
                return this.alterDateField;
            }
            set
            {
                // Like CreationDate, this value needs AlterDateSpecified set to be written.
                this.alterDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AlterDateSpecified
        {
            get
            {
                return this.alterDateFieldSpecified;
            }
            set
            {
                this.alterDateFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string Language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }

        /// <remarks/>
        public string CourseType
        {
            get
            {
                return this.courseTypeField;
            }
            set
            {
                this.courseTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CourseTypeSpecified
        {
            get
            {
                return this.courseTypeFieldSpecified;
            }
            set
            {
                this.courseTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string FetchLimit
        {
            get
            {
                return this.fetchLimitField;
            }
            set
            {
                this.fetchLimitField = value;
            }
        }
    }
}
