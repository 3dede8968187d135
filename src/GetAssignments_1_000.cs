/*
 * Holds a company id and a discipline class, given by code or internal id, as a serializable
 * message body.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetAssignments_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private int disciplineClassCodeField;

        /// <summary>
        /// An int is never null, so this flag decides whether DisciplineClassCode is written: a
        /// code of 0 with the flag true is serialized, and with it false the element is omitted.
        /// </summary>
        private bool disciplineClassCodeFieldSpecified;

        /// <summary>
        /// String id; null leaves it out of the XML.
        /// </summary>
        private string disciplineClassInternalIdField;

        /// <remarks/>
        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int DisciplineClassCode
        {
            get
            {
                return this.disciplineClassCodeField;
            }
            set
            {
                // Setting the code leaves DisciplineClassCodeSpecified unchanged; both are needed
                // for output.
                this.disciplineClassCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DisciplineClassCodeSpecified
        {
            get
            {
                return this.disciplineClassCodeFieldSpecified;
            }
            set
            {
                this.disciplineClassCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string DisciplineClassInternalId
        {
            get
            {
                return this.disciplineClassInternalIdField;
            }
            set
            {
                this.disciplineClassInternalIdField = value;
            }
        }
    }
}
