/*
 * Holds one calculated payroll transaction, deriving from BaseMessageContentClass: identifying
 * strings for the company, employee, period and event, plus a nested EventInformation object that
 * carries the numeric values. Every member simply stores and returns its field, with no Specified
 * flags, so XmlSerializer writes each one whenever it is non-null.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeCalculatedTrans : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// employeeCodeField, like the other identifiers, has no format check and starts null.
        /// </summary>
        private string employeeCodeField;

        /// <summary>
        /// This is serialized as InternalId, the property name, whatever the field's casing.
        /// </summary>
        private string InternalIdField;

        /// <summary>
        /// Month and year are text, so no range such as 1 to 12 and no numeric parsing apply; "3"
        /// and "03" are stored and written as different values.
        /// </summary>
        private string monthField;

        private string yearField;

        /// <summary>
        /// payrollTypeField and installmentNumberField are plain strings; nothing checks that
        /// installmentNumberField holds a number.
        /// </summary>
        private string payrollTypeField;

        private string installmentNumberField;

        private string eventCodeField;

        /// <summary>
        /// The numeric values live in this nested object; a null EventInformation writes no
        /// element, which leaves Hour and EventValue out entirely.
        /// </summary>
        private BusinessContentTypeCalculatedTransEventInformation eventInformationField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string Month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
            }
        }

        /// <remarks/>
        public string Year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
            }
        }

        /// <remarks/>
        public string PayrollType
        {
            get
            {
                return this.payrollTypeField;
            }
            set
            {
                this.payrollTypeField = value;
            }
        }

        /// <remarks/>
        public string InstallmentNumber
        {
            get
            {
                return this.installmentNumberField;
            }
            set
            {
                this.installmentNumberField = value;
            }
        }

        /// <remarks/>
        public string EventCode
        {
            get
            {
                return this.eventCodeField;
            }
            set
            {
                this.eventCodeField = value;
            }
        }

        /// <remarks/>
        public BusinessContentTypeCalculatedTransEventInformation EventInformation
        {
            get
            {
                return this.eventInformationField;
            }
            // The object is assigned by reference, so later changes to the passed
            // BusinessContentTypeCalculatedTransEventInformation are visible through this
            // property.
            set
            {
                this.eventInformationField = value;
            }
        }
    }
}
