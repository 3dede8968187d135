/*
 * Holds one absence message for XML serialization: company, branch and employee identifiers as
 * string properties plus an array of absence entries. Each property reads and writes its backing
 * field directly with no checks, so null or empty values pass through unchanged.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Absence_1_000 : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string employeeCodeField;
        
        private AbsencesSequenceType[] listOfAbsencesField;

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
        
        /// <summary>
        /// The array is written as a ListOfAbsences wrapper element with one Absences child per
        /// entry, each typed AbsencesSequenceType.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAbsences")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Absences", typeof(AbsencesSequenceType))]
        public AbsencesSequenceType[] ListOfAbsences
        {
            get
            {
                return this.listOfAbsencesField;
            }
            set
            {
                this.listOfAbsencesField = value;
            }
        }
    }
}
