/*
 * Groups a batch of EmployeeHistorySalaryPositionType entries under a company, branch and company
 * internal id, as a plain shape for XmlSerializer and Newtonsoft.Json with no logic of its own.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class EmployeeHistorySalaryPosition_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private EmployeeHistorySalaryPositionType[] listOfEmployeeHistorySalaryPositionField;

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

        /// <summary>
        /// Written as a ListOfEmployeeHistorySalaryPosition wrapper holding one
        /// EmployeeHistorySalaryPosition element per entry. A null array omits the wrapper, and a
        /// message without it reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("EmployeeHistorySalaryPosition", typeof(EmployeeHistorySalaryPositionType))]
        [System.Xml.Serialization.XmlArray("ListOfEmployeeHistorySalaryPosition")]
        public EmployeeHistorySalaryPositionType[] ListOfEmployeeHistorySalaryPosition
        {
            get
            {
                return this.listOfEmployeeHistorySalaryPositionField;
            }
            set
            {
                this.listOfEmployeeHistorySalaryPositionField = value;
            }
        }
    }
}
