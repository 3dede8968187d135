/*
 * Holds a course code, acronym, title, situation and an array of units as a serializable message
 * body, with no checks in any property.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetCourses_1_000 : BaseMessageContentClass
    {

        /// <summary>
        /// No Specified flag, so Code is always written and shows 0 when never assigned.
        /// </summary>
        private int codeField;

        private string acronymField;

        private string titleField;

        /// <summary>
        /// Situation behaves like Code: always serialized, 0 by default.
        /// </summary>
        private int situationField;

        /// <summary>
        /// Null drops the ListOfUnit wrapper, an empty array writes it with no Unit children, and
        /// the getter returns the stored array itself.
        /// </summary>
        private BusinessContentTypeUnit[] listOfUnitField;

        /// <remarks/>
        public int Code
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
