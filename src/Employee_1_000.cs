/*
 * Holds an employee record, with company and branch, codes, name, hiring and demission dates, work
 * shift and salary, for XmlSerializer and Newtonsoft.Json. Four members are optional through
 * Specified flags: HiringDate, SalaryCategory, Salary and DemissionDate. XmlSerializer writes each
 * of them only while its flag is true, and sets the flag when it reads the element. Every other
 * string is written whenever it is non-null.
 */
namespace Elsalia.Xml.Converter
{
    using System;
    using System.Xml.Serialization;

    public class Employee_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string codeField;

        private string nameField;

        private string departamentCodeField;

        private string roleCodeField;

        private System.DateTime hiringDateField;

        private bool hiringDateFieldSpecified;

        private string workShiftCodeField;

        private string salaryCategoryField;

        private bool salaryCategoryFieldSpecified;

        private decimal salaryField;

        private bool salaryFieldSpecified;

        private System.DateTime demissionDateField;

        private bool demissionDateFieldSpecified;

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

        public string Code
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

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string DepartamentCode
        {
            get
            {
                return this.departamentCodeField;
            }
            set
            {
                this.departamentCodeField = value;
            }
        }

        public string RoleCode
        {
            get
            {
                return this.roleCodeField;
            }
            set
            {
                this.roleCodeField = value;
            }
        }

        /// <summary>
        /// Keeps DateTime.MinValue when no hiring date was sent, so HiringDateSpecified, not this
        /// value, decides whether it is real.
        /// </summary>
        public System.DateTime HiringDate
        {
            get
            {
                return this.hiringDateField;
            }
            set
            {
                this.hiringDateField = value;
            }
        }

        /// <summary>
        /// Hidden from XML and JSON itself. It only gates whether HiringDate is written and records
        /// whether one was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool HiringDateSpecified
        {
            get
            {
                return this.hiringDateFieldSpecified;
            }
            set
            {
                this.hiringDateFieldSpecified = value;
            }
        }

        public string WorkShiftCode
        {
            get
            {
                return this.workShiftCodeField;
            }
            set
            {
                this.workShiftCodeField = value;
            }
        }

        /// <summary>
        /// Although this is a string, SalaryCategorySpecified gates it. Assigning a category
        /// without setting that flag to true leaves the category out of the XML.
        /// </summary>
        public string SalaryCategory
        {
            get
            {
                return this.salaryCategoryField;
            }
            set
            {
                this.salaryCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool SalaryCategorySpecified
        {
            get
            {
                return this.salaryCategoryFieldSpecified;
            }
            set
            {
                this.salaryCategoryFieldSpecified = value;
            }
        }

        /// <summary>
        /// A decimal defaults to 0, so SalarySpecified is what separates a salary of zero from no
        /// salary. Salary = 0 with the flag true writes 0, and with the flag false writes nothing.
        /// </summary>
        public decimal Salary
        {
            get
            {
                return this.salaryField;
            }
            set
            {
                this.salaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool SalarySpecified
        {
            get
            {
                return this.salaryFieldSpecified;
            }
            set
            {
                this.salaryFieldSpecified = value;
            }
        }

        /// <summary>
        /// DateTime.MinValue when absent. Check DemissionDateSpecified before treating this as a
        /// real date.
        /// </summary>
        public System.DateTime DemissionDate
        {
            get
            {
                return this.demissionDateField;
            }
            set
            {
                this.demissionDateField = value;
            }
        }

        /// <summary>
        /// Setting this to true with DemissionDate still unset writes DateTime.MinValue as the
        /// demission date. The date and the flag need to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool DemissionDateSpecified
        {
            get
            {
                return this.demissionDateFieldSpecified;
            }
            set
            {
                this.demissionDateFieldSpecified = value;
            }
        }
    }
}
