/*
 * Holds the parameters of a time sheet request: company, branch and internal identifiers, an
 * optional start and finish date, and a list of employee identifiers. Each date pairs with a
 * Specified flag that XmlSerializer consults, so a date is written only when its flag is true, and
 * the flag is set to true when that element is read back.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestTimeSheetType : BaseMessageContentClass
    {
        /// <summary>
        /// An int has no null state, so this element is written on every serialization and an
        /// unassigned instance sends 0.
        /// </summary>
        private int companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private System.DateTime timeSheetStartDateField;
        private bool timeSheetStartDateFieldSpecified;
        private System.DateTime timeSheetFinishDateField;
        private bool timeSheetFinishDateFieldSpecified;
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


        public System.DateTime TimeSheetStartDate
        {
            get
            {
                return this.timeSheetStartDateField;
            }
            set
            {
                this.timeSheetStartDateField = value;
            }
        }


        /// <summary>
        /// Unless this is true, TimeSheetStartDate is left out of the XML even if a date was
        /// assigned; JsonIgnore excludes the flag from JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool TimeSheetStartDateSpecified
        {
            get
            {
                return this.timeSheetStartDateFieldSpecified;
            }
            set
            {
                this.timeSheetStartDateFieldSpecified = value;
            }
        }


        public System.DateTime TimeSheetFinishDate
        {
            get
            {
                return this.timeSheetFinishDateField;
            }
            set
            {
                this.timeSheetFinishDateField = value;
            }
        }


        /// <summary>
        /// Same rule for the finish date: the flag and the date must both be set for the element to
        /// appear, and no ordering against the start date is checked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool TimeSheetFinishDateSpecified
        {
            get
            {
                return this.timeSheetFinishDateFieldSpecified;
            }
            set
            {
                this.timeSheetFinishDateFieldSpecified = value;
            }
        }


        /// <summary>
        /// Written as a ListOfEmployee wrapper holding one EmployeeInternalId element per string; a
        /// null array produces no wrapper at all.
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
