/*
 * Holds a course code, acronym, title, situation, creation and alteration dates and an array of
 * units as a serializable message body; every property reads or writes its private field
 * unchanged.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetCourses_2_000 : BaseMessageContentClass
    {

        /// <summary>
        /// An int with no Specified flag, so it is always serialized and reads 0 until assigned.
        /// </summary>
        private int codeField;

        private string acronymField;

        private string titleField;

        /// <summary>
        /// Also always written, 0 by default.
        /// </summary>
        private int situationField;

        /// <summary>
        /// Dates are kept as plain strings, so whatever text is assigned is written as-is with no
        /// format check.
        /// </summary>
        private string creationDateField;

        /// <summary>
        /// Same as CreationDate: a null value omits the element and an empty string writes it
        /// empty.
        /// </summary>
        private string alterDateField;

        /// <summary>
        /// Serialized inside a ListOfUnit wrapper; null omits the wrapper and an empty array writes
        /// it with no Unit elements.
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
        public string CreationDate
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
        public string AlterDate
        {
            get
            {
                return this.alterDateField;
            }
            set
            {
                this.alterDateField = value;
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
