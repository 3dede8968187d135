/*
 * Holds the parameters of a worked hours request: company, branch and internal identifiers,
 * optional start and finish dates, and an employee list. Its shape matches the time sheet request
 * except that the dates are named StartDate and FinishDate, and those property names are the XML
 * element names.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestWorkedHoursType : BaseMessageContentClass
    {
        /// <summary>
        /// Value-type identifier with no Specified flag, written on every serialization; an
        /// unassigned instance sends 0.
        /// </summary>
        private int companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private System.DateTime startDateField;
        private bool startDateFieldSpecified;
        private System.DateTime finishDateField;
        private bool finishDateFieldSpecified;
        private string[] listOfEmployeeField;


        public int CompanyId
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


        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }


        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }


        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }


        /// <summary>
        /// XmlSerializer omits StartDate unless this is true and sets it to true when the element
        /// is present on read, so a reader can tell a missing date from DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool StartDateSpecified
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
                this.startDateFieldSpecified = value;
            }
        }


        public System.DateTime FinishDate
        {
            get
            {
                return this.finishDateField;
            }
            set
            {
                this.finishDateField = value;
            }
        }


        /// <summary>
        /// Gates FinishDate in the same way; no ordering between the two dates is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool FinishDateSpecified
        {
            get
            {
                return this.finishDateFieldSpecified;
            }
            set
            {
                this.finishDateFieldSpecified = value;
            }
        }


        /// <summary>
        /// Serialized as a ListOfEmployee wrapper of EmployeeInternalId elements; a null array
        /// leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfEmployee")]
        [System.Xml.Serialization.XmlArrayItem("EmployeeInternalId", typeof(string))]
        public string[] ListOfEmployee
        {
            get
            {
                return this.listOfEmployeeField;
            }
            set
            {
                this.listOfEmployeeField = value;
            }
        }
    }
}
