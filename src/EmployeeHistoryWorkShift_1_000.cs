/*
 * Links one employee, given by code and internal id within a company and branch, to a list of
 * work-shift identifiers, as a data shape for XmlSerializer and Newtonsoft.Json. There are no
 * Specified flags, so every non-null string is written.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class EmployeeHistoryWorkShift_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string employeeCodeField;

        private string employeeInternalIdField;

        private WorkShiftIdType[] workShiftListField;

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

        public string EmployeeCode
        {
            get
            {
                return this.employeeCodeField;
            }
            set
            {
                this.employeeCodeField = value;
            }
        }

        public string EmployeeInternalId
        {
            get
            {
                return this.employeeInternalIdField;
            }
            set
            {
                this.employeeInternalIdField = value;
            }
        }

        /// <summary>
        /// Unlike the ListOf-style arrays elsewhere, the wrapper here is WorkShiftList and each
        /// entry is a WorkShiftId element. The attributes fix both names, so renaming the property
        /// alone does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("WorkShiftId", typeof(WorkShiftIdType))]
        [System.Xml.Serialization.XmlArray("WorkShiftList")]
        public WorkShiftIdType[] WorkShiftList
        {
            get
            {
                return this.workShiftListField;
            }
            set
            {
                this.workShiftListField = value;
            }
        }
    }
}
