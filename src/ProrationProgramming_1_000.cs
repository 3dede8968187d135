/*
 * Holds a proration programming message: company, branch and employee identifiers as strings plus
 * a list of ProrationList entries, all kept as plain properties for serialization. No member has a
 * ...Specified flag, so a null string or a null list is the only sign of absence, and the class
 * neither counts nor checks the list entries.
 */
namespace Elsalia.Xml.Converter
{

    public class ProrationProgramming_1_000 : Elsalia.Xml.Converter.BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string employeeCodeField;

        private string InternalIdField;

        /// <summary>
        /// Serialized as a ListOfProgramming wrapper holding one Proration element per entry. A
        /// null array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        private ProrationList[] listOfProgrammingField;

        public string CompanyId
        {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        public string EmployeeCode
        {
            get {
                return this.employeeCodeField;
            }
            set {
                this.employeeCodeField = value;
            }
        }

        public string InternalId
        {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("ListOfProgramming")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Proration", typeof(ProrationList))]
        public ProrationList[] ListOfProgramming
        {
            get {
                return this.listOfProgrammingField;
            }
            set {
                this.listOfProgrammingField = value;
            }
        }
    }
}
