/*
 * Carries the filter parameters of a request for XML serialization. Plain string identifiers are
 * written whenever they are non-null, while FundType, Country, OnlyFunds, NatureOfVerifing and the
 * two dates are gated by paired Specified flags that XmlSerializer checks on write and sets on
 * read. Fund payroll details travel as a nested RequestTypeListOfFundPayroll object, and employee
 * and fund selections as wrapped string lists.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestType : BaseMessageContentClass
    {
        /// <summary>
        /// Kept as a string, unlike the int CompanyId of the time sheet and worked hours requests,
        /// so a null value simply drops the element.
        /// </summary>
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string periodPayrollField;
        private string fundTypeField;
        private bool fundTypeFieldSpecified;
        private RequestTypeListOfFundPayroll listOfFundPayrollField;
        private string countryField;
        private bool countryFieldSpecified;
        private string onlyFundsField;
        private bool onlyFundsFieldSpecified;
        private System.DateTime startDateField;
        private bool startDateFieldSpecified;
        private System.DateTime endDateField;
        private bool endDateFieldSpecified;
        private string[] listOfEmployeesField;
        private string[] listOfFundsField;
        private string customerVendorInternalIdField;
        private string natureOfVerifingField;
        private bool natureOfVerifingFieldSpecified;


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


        public string PeriodPayroll
        {
            get
            {
                return this.periodPayrollField;
            }
            set
            {
                this.periodPayrollField = value;
            }
        }


        public string FundType
        {
            get
            {
                return this.fundTypeField;
            }
            set
            {
                this.fundTypeField = value;
            }
        }


        /// <summary>
        /// Gates FundType even though it is a string: with this flag false the element is omitted
        /// whatever FundType holds, so callers must set both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool FundTypeSpecified
        {
            get
            {
                return this.fundTypeFieldSpecified;
            }
            set
            {
                this.fundTypeFieldSpecified = value;
            }
        }


        /// <summary>
        /// Nested element whose children come from RequestTypeListOfFundPayroll; a null reference
        /// omits the whole ListOfFundPayroll element.
        /// </summary>
        public RequestTypeListOfFundPayroll ListOfFundPayroll
        {
            get
            {
                return this.listOfFundPayrollField;
            }
            set
            {
                this.listOfFundPayrollField = value;
            }
        }


        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }


        /// <summary>
        /// Same gating as FundTypeSpecified, applied to Country; a non-null Country with this flag
        /// false is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool CountrySpecified
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {
                this.countryFieldSpecified = value;
            }
        }


        public string OnlyFunds
        {
            get
            {
                return this.onlyFundsField;
            }
            set
            {
                this.onlyFundsField = value;
            }
        }


        /// <summary>
        /// OnlyFunds is a string rather than a bool, so its text passes through unchanged; this
        /// flag alone decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool OnlyFundsSpecified
        {
            get
            {
                return this.onlyFundsFieldSpecified;
            }
            set
            {
                this.onlyFundsFieldSpecified = value;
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
        /// If this is true while StartDate was never assigned, DateTime.MinValue is written, so set
        /// the flag only alongside a real date.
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


        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }


        /// <summary>
        /// Controls EndDate the way StartDateSpecified controls StartDate; nothing here checks that
        /// EndDate falls after StartDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }


        /// <summary>
        /// Each entry becomes an EmployeeInternalId element inside a ListOfEmployees wrapper, a
        /// plural name that differs from the ListOfEmployee wrapper of the time sheet and worked
        /// hours requests.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfEmployees")]
        [System.Xml.Serialization.XmlArrayItem("EmployeeInternalId", typeof(string))]
        public string[] ListOfEmployees
        {
            get
            {
                return this.listOfEmployeesField;
            }
            set
            {
                this.listOfEmployeesField = value;
            }
        }


        /// <summary>
        /// Each fund code becomes a CodeOfFunding element inside ListOfFunds; a null array omits
        /// the wrapper, and the setter stores the caller's array reference.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfFunds")]
        [System.Xml.Serialization.XmlArrayItem("CodeOfFunding", typeof(string))]
        public string[] ListOfFunds
        {
            get
            {
                return this.listOfFundsField;
            }
            set
            {
                this.listOfFundsField = value;
            }
        }


        public string CustomerVendorInternalId
        {
            get
            {
                return this.customerVendorInternalIdField;
            }
            set
            {
                this.customerVendorInternalIdField = value;
            }
        }


        public string NatureOfVerifing
        {
            get
            {
                return this.natureOfVerifingField;
            }
            set
            {
                this.natureOfVerifingField = value;
            }
        }


        /// <summary>
        /// Gates NatureOfVerifing; the property name as spelled is the element name XmlSerializer
        /// reads and writes, so renaming it changes the XML contract.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool NatureOfVerifingSpecified
        {
            get
            {
                return this.natureOfVerifingFieldSpecified;
            }
            set
            {
                this.natureOfVerifingFieldSpecified = value;
            }
        }
    }
}
