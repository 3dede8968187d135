/*
 * Describes one employee exception entry, with its reason, start date, optional end date and shift
 * and cost-centre references, plus a list of ExceptionType entries, shaped for XmlSerializer and
 * Newtonsoft.Json. Only EndDate has a Specified partner. StartDate is therefore always written,
 * even when unset, while EndDate appears only when EndDateSpecified is true. Each code sits beside
 * an internal-id string, and the class stores both as given without checking that they agree.
 */
namespace Elsalia.Xml.Converter
{
    using System;
    using System.Xml.Serialization;

    public class EmployeeException_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string reasonForExceptionField;

        private System.DateTime startDateField;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private string employeeCodeField;

        private string InternalIdField;

        private string shiftCodeWorkField;

        private string shiftCodeWorkInternalIdField;

        private string costCenterField;

        private string costCenterInternalIdField;

        private ExceptionType[] listOfExceptionField;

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

        public string ReasonForException
        {
            get
            {
                return this.reasonForExceptionField;
            }
            set
            {
                this.reasonForExceptionField = value;
            }
        }

        /// <summary>
        /// With no Specified partner, this element is written on every serialization. An unset
        /// start date shows up in the XML as DateTime.MinValue rather than being left out.
        /// </summary>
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
        /// Defaults to DateTime.MinValue. Whether an end date was actually sent is recorded only by
        /// EndDateSpecified.
        /// </summary>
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
        /// While false, XmlSerializer leaves EndDate out of the XML, which is how an entry with no
        /// end date is expressed. After deserialization, true means an EndDate element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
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

        public string ShiftCodeWork
        {
            get
            {
                return this.shiftCodeWorkField;
            }
            set
            {
                this.shiftCodeWorkField = value;
            }
        }

        public string ShiftCodeWorkInternalId
        {
            get
            {
                return this.shiftCodeWorkInternalIdField;
            }
            set
            {
                this.shiftCodeWorkInternalIdField = value;
            }
        }

        public string CostCenter
        {
            get
            {
                return this.costCenterField;
            }
            set
            {
                this.costCenterField = value;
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
        /// Entries are written as Exception elements inside a ListOfException wrapper. The element
        /// name refers to ExceptionType, not to System.Exception. A null array writes no wrapper
        /// and reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Exception", typeof(ExceptionType))]
        [System.Xml.Serialization.XmlArray("ListOfException")]
        public ExceptionType[] ListOfException
        {
            get
            {
                return this.listOfExceptionField;
            }
            set
            {
                this.listOfExceptionField = value;
            }
        }
    }
}
