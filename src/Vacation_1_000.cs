/*
 * Carries one vacation record for an employee. It holds company, branch and employee codes, an
 * acquisition period, the vacation's own start and end dates, day counts and a type. Each
 * non-string member, and also VacationType, has a bool flag that follows the XmlSerializer
 * "Specified" pattern. The element is written only when its flag is true, and the flag is set when
 * the element is read. The flags are kept out of XML and JSON, so a builder must set both the
 * value and its flag. The dates are never compared with each other, so an end date before its
 * start date passes through unchanged.
 */
using System;
using System.Xml.Serialization;


namespace Elsalia.Xml.Converter
{
    public class Vacation_1_000 : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string employeeCodeField;
        /// <summary>
        /// The acquisition-period dates and the vacation dates are flagged separately, so a message
        /// can carry a start date without its end date.
        /// </summary>
        private System.DateTime startDateAcquisitionPeriodField;
        private bool startDateAcquisitionPeriodFieldSpecified;
        private System.DateTime endDateAcquisitionPeriodField;
        private bool endDateAcquisitionPeriodFieldSpecified;
        /// <summary>
        /// StartVacacion is the element name that is read and written. Renaming the property
        /// changes the XML format.
        /// </summary>
        private System.DateTime startVacacionField;
        private bool startVacacionFieldSpecified;
        private System.DateTime endVacationField;
        private bool endVacationFieldSpecified;
        /// <summary>
        /// The day counts are nullable ints that also have flags. Absence can therefore show up as
        /// a null value or as a false flag, and readers should check the flag, because a present
        /// element sets it to true.
        /// </summary>
        private Nullable<int> vacationDaysField;
        private bool vacationDaysFieldSpecified;
        private Nullable<int> allowanceDaysField;
        private bool allowanceDaysFieldSpecified;
        /// <summary>
        /// PaidLeaveDays is a non-nullable decimal, so the flag is its only marker of absence. When
        /// the element is not read, the value stays 0.
        /// </summary>
        private decimal paidLeaveDaysField;
        private bool paidLeaveDaysFieldSpecified;
        /// <summary>
        /// VacationType is a string but still has a flag. With the flag false, XmlSerializer skips
        /// the element even when the string is set, so assigning the text alone does not send it.
        /// </summary>
        private string vacationTypeField;
        private bool vacationTypeFieldSpecified;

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

        public System.DateTime StartDateAcquisitionPeriod
        {
            get
            {
                return this.startDateAcquisitionPeriodField;
            }
            set
            {
                this.startDateAcquisitionPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartDateAcquisitionPeriodSpecified
        {
            get
            {
                return this.startDateAcquisitionPeriodFieldSpecified;
            }
            set
            {
                this.startDateAcquisitionPeriodFieldSpecified = value;
            }
        }
        public System.DateTime EndDateAcquisitionPeriod
        {
            get
            {
                return this.endDateAcquisitionPeriodField;
            }
            set
            {
                this.endDateAcquisitionPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndDateAcquisitionPeriodSpecified
        {
            get
            {
                return this.endDateAcquisitionPeriodFieldSpecified;
            }
            set
            {
                this.endDateAcquisitionPeriodFieldSpecified = value;
            }
        }

        public System.DateTime StartVacacion
        {
            get
            {
                return this.startVacacionField;
            }
            set
            {
                this.startVacacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartVacacionSpecified
        {
            get
            {
                return this.startVacacionFieldSpecified;
            }
            set
            {
                this.startVacacionFieldSpecified = value;
            }
        }

        public System.DateTime EndVacation
        {
            get
            {
                return this.endVacationField;
            }
            set
            {
                this.endVacationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndVacationSpecified
        {
            get
            {
                return this.endVacationFieldSpecified;
            }
            set
            {
                this.endVacationFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading this gives null on a new instance. After deserialization it gives the read value
        /// only if VacationDaysSpecified is also true.
        /// </summary>
        public Nullable<int> VacationDays
        {
            get
            {
                return this.vacationDaysField;
            }
            set
            {
                this.vacationDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VacationDaysSpecified
        {
            get
            {
                return this.vacationDaysFieldSpecified;
            }
            set
            {
                this.vacationDaysFieldSpecified = value;
            }
        }

        public Nullable<int> AllowanceDays
        {
            get
            {
                return this.allowanceDaysField;
            }
            set
            {
                this.allowanceDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AllowanceDaysSpecified
        {
            get
            {
                return this.allowanceDaysFieldSpecified;
            }
            set
            {
                this.allowanceDaysFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: PaidLeaveDays = 2.5 with PaidLeaveDaysSpecified = true writes 2.5. With the
        /// flag false, nothing is written, even though 2.5 is stored.
        /// </summary>
        public decimal PaidLeaveDays
        {
            get
            {
                return this.paidLeaveDaysField;
            }
            set
            {
                this.paidLeaveDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaidLeaveDaysSpecified
        {
            get
            {
                return this.paidLeaveDaysFieldSpecified;
            }
            set
            {
                this.paidLeaveDaysFieldSpecified = value;
            }
        }
        public string VacationType
        {
            get
            {
                return this.vacationTypeField;
            }
            set
            {
                this.vacationTypeField = value;
            }
        }

        /// <summary>
        /// This is the only flag in the class attached to a reference type. Leaving it false hides
        /// VacationType from the XML regardless of its content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VacationTypeSpecified
        {
            get
            {
                return this.vacationTypeFieldSpecified;
            }
            set
            {
                this.vacationTypeFieldSpecified = value;
            }
        }
    }
}
