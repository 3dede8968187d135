/*
 * Holds the fuller employee record for XmlSerializer and Newtonsoft.Json, with no logic of its
 * own. It has every member of Employee_1_000 plus internal ids beside each coded reference,
 * personal data, working hours, shift sequence, position, situation, salary-change details and a
 * list of governmental ids. Nine members are optional through Specified flags: HiringDate,
 * SalaryCategory, Salary, DemissionDate, BirthDate, MonthlyWorkingHours, DateInitialShiftSequence,
 * EmployeeSituation and DateOfSalaryChange. XmlSerializer writes each of them only while its flag
 * is true and sets the flag when it reads the element; JsonIgnore keeps the flags themselves out
 * of JSON.
 */
namespace Elsalia.Xml.Converter
{
    using System;
    using System.Xml.Serialization;

    public class Employee_2_003 : BaseMessageContentClass
    {
        /// <summary>
        /// Each backing field is private and reached only through its property, so XmlSerializer
        /// and Json.NET, which work from public members, see the properties and never these fields.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string fullNameField;

        private string nameField;

        private string departamentCodeField;

        private string departamentInternalIdField;

        private string roleCodeField;

        private string roleInternalIdField;

        private System.DateTime hiringDateField;

        private bool hiringDateFieldSpecified;

        private string workShiftCodeField;

        private string workShiftInternalIdField;

        private string salaryCategoryField;

        private bool salaryCategoryFieldSpecified;

        private decimal salaryField;

        private bool salaryFieldSpecified;

        private System.DateTime demissionDateField;

        private bool demissionDateFieldSpecified;

        private string costCenterCodeField;

        private string costCenterInternalIdField;

        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;

        private string genderField;

        private string homeStateField;

        private string naturalCityField;

        private string emailField;

        private decimal monthlyWorkingHoursField;

        private bool monthlyWorkingHoursFieldSpecified;

        private string wageTableInternalIdField;

        private string workShiftSequenceField;

        private System.DateTime dateInitialShiftSequenceField;

        private bool dateInitialShiftSequenceFieldSpecified;

        private string positionCodeField;

        private string positionCodeInternalIdField;

        private string employeeSituationField;

        private bool employeeSituationFieldSpecified;

        private string typeOfSalaryChangeField;

        private System.DateTime dateOfSalaryChangeField;

        private bool dateOfSalaryChangeFieldSpecified;

        private GovernmentalInformationType[] governmentalInformationField;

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
        /// Code and InternalId are independent strings. Nothing here derives one from the other or
        /// requires both to be present.
        /// </summary>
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

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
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

        public string DepartamentInternalId
        {
            get
            {
                return this.departamentInternalIdField;
            }
            set
            {
                this.departamentInternalIdField = value;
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

        public string RoleInternalId
        {
            get
            {
                return this.roleInternalIdField;
            }
            set
            {
                this.roleInternalIdField = value;
            }
        }

        /// <summary>
        /// DateTime.MinValue when no hiring date arrived, because DateTime cannot be null.
        /// HiringDateSpecified says whether the date was sent.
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
        /// XmlSerializer writes HiringDate only while this is true and sets it when reading the
        /// element.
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

        public string WorkShiftInternalId
        {
            get
            {
                return this.workShiftInternalIdField;
            }
            set
            {
                this.workShiftInternalIdField = value;
            }
        }

        /// <summary>
        /// A string gated by SalaryCategorySpecified. A category assigned while that flag is false
        /// is not written to the XML.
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
        /// Zero and absent look the same here. Salary = 0 with SalarySpecified true writes 0, while
        /// with the flag false no Salary element appears.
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
        /// Left at DateTime.MinValue when no demission date is sent. Use DemissionDateSpecified to
        /// tell a real date from that default.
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

        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
            }
        }

        public string CostCenterInternalId
        {
            get
            {
                return this.costCenterInternalIdField;
            }
            set
            {
                this.costCenterInternalIdField = value;
            }
        }

        /// <summary>
        /// Written as a full xs:dateTime, time part included, because no DataType is set on the
        /// property. The DateTime Kind controls whether an offset is appended.
        /// </summary>
        public System.DateTime BirthDate
        {
            get
            {
                return this.birthDateField;
            }
            set
            {
                this.birthDateField = value;
            }
        }

        /// <summary>
        /// False omits BirthDate from the XML, and true after reading means a BirthDate element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool BirthDateSpecified
        {
            get
            {
                return this.birthDateFieldSpecified;
            }
            set
            {
                this.birthDateFieldSpecified = value;
            }
        }

        public string Gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
            }
        }

        public string HomeState
        {
            get
            {
                return this.homeStateField;
            }
            set
            {
                this.homeStateField = value;
            }
        }

        public string NaturalCity
        {
            get
            {
                return this.naturalCityField;
            }
            set
            {
                this.naturalCityField = value;
            }
        }

        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        /// <summary>
        /// A decimal holds fractional hours exactly, so 220.5 round-trips as 220.5. Because the
        /// element is gated by MonthlyWorkingHoursSpecified, a value of 0 hours is written only
        /// when that flag is true.
        /// </summary>
        public decimal MonthlyWorkingHours
        {
            get
            {
                return this.monthlyWorkingHoursField;
            }
            set
            {
                this.monthlyWorkingHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool MonthlyWorkingHoursSpecified
        {
            get
            {
                return this.monthlyWorkingHoursFieldSpecified;
            }
            set
            {
                this.monthlyWorkingHoursFieldSpecified = value;
            }
        }

        public string WageTableInternalId
        {
            get
            {
                return this.wageTableInternalIdField;
            }
            set
            {
                this.wageTableInternalIdField = value;
            }
        }

        /// <summary>
        /// Kept as a string rather than a number, so any leading zeros in the sequence survive a
        /// round trip unchanged.
        /// </summary>
        public string WorkShiftSequence
        {
            get
            {
                return this.workShiftSequenceField;
            }
            set
            {
                this.workShiftSequenceField = value;
            }
        }

        public System.DateTime DateInitialShiftSequence
        {
            get
            {
                return this.dateInitialShiftSequenceField;
            }
            set
            {
                this.dateInitialShiftSequenceField = value;
            }
        }

        /// <summary>
        /// Gates DateInitialShiftSequence. Setting WorkShiftSequence alone writes the sequence
        /// without its starting date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool DateInitialShiftSequenceSpecified
        {
            get
            {
                return this.dateInitialShiftSequenceFieldSpecified;
            }
            set
            {
                this.dateInitialShiftSequenceFieldSpecified = value;
            }
        }

        public string PositionCode
        {
            get
            {
                return this.positionCodeField;
            }
            set
            {
                this.positionCodeField = value;
            }
        }

        public string PositionCodeInternalId
        {
            get
            {
                return this.positionCodeInternalIdField;
            }
            set
            {
                this.positionCodeInternalIdField = value;
            }
        }

        /// <summary>
        /// Unlike the unflagged strings, this one is written only while EmployeeSituationSpecified
        /// is true. It is a plain string, not the BusinessContentTypeSituation used by
        /// EmployeeSituations_1_000.
        /// </summary>
        public string EmployeeSituation
        {
            get
            {
                return this.employeeSituationField;
            }
            set
            {
                this.employeeSituationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool EmployeeSituationSpecified
        {
            get
            {
                return this.employeeSituationFieldSpecified;
            }
            set
            {
                this.employeeSituationFieldSpecified = value;
            }
        }

        /// <summary>
        /// TypeOfSalaryChange has no flag and is written whenever it is non-null, while its date is
        /// gated by DateOfSalaryChangeSpecified. The type can therefore appear in the XML without
        /// the date.
        /// </summary>
        public string TypeOfSalaryChange
        {
            get
            {
                return this.typeOfSalaryChangeField;
            }
            set
            {
                this.typeOfSalaryChangeField = value;
            }
        }

        public System.DateTime DateOfSalaryChange
        {
            get
            {
                return this.dateOfSalaryChangeField;
            }
            set
            {
                this.dateOfSalaryChangeField = value;
            }
        }

        /// <summary>
        /// False leaves DateOfSalaryChange out of the XML, and reading that element sets this to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool DateOfSalaryChangeSpecified
        {
            get
            {
                return this.dateOfSalaryChangeFieldSpecified;
            }
            set
            {
                this.dateOfSalaryChangeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each entry is written as an Id element inside a GovernmentalInformation wrapper, so the
        /// wrapper shares the property's name but the items do not. A null array writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        [System.Xml.Serialization.XmlArray("GovernmentalInformation")]
        public GovernmentalInformationType[] GovernmentalInformation
        {
            get
            {
                return this.governmentalInformationField;
            }
            set
            {
                this.governmentalInformationField = value;
            }
        }
    }
}
