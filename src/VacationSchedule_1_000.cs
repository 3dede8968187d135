/*
 * Holds an employee's vacation schedule as a plain data message. It carries company, branch and
 * employee identifiers, one base date, and three numbered slots, each with a start date, a day
 * count and a bonus-day count. Every DateTime and decimal member has a paired bool that follows
 * the XmlSerializer "Specified" pattern: the element is written only when the flag is true, and
 * the flag is set to true when the element is read. The flags themselves are kept out of XML and
 * Newtonsoft JSON, so code that builds a message must set each flag along with its value, or the
 * value is left out of the XML. Each accessor only reads or writes its backing field.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class VacationSchedule_1_000 : BaseMessageContentClass
    {
        /// <summary>
        /// The string identifiers need no flag, because XmlSerializer leaves out a null string. A
        /// DateTime or decimal always holds some value, so it needs a separate flag to mark that it
        /// is absent.
        /// </summary>
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string employeeCodeField;
        private string InternalIdField;
        /// <summary>
        /// Each DateTime or decimal field is followed by its flag. A new instance holds
        /// DateTime.MinValue, 0m and false, so it serializes none of these elements until a flag is
        /// set to true.
        /// </summary>
        private System.DateTime vacationBaseDateField;
        private bool vacationBaseDateFieldSpecified;
        /// <summary>
        /// This is slot 1 of three slots with the same shape. The slots are independent, so slot 2
        /// can be present while slot 1 is absent. Nothing requires a slot's start date, days and
        /// bonus days to be flagged together.
        /// </summary>
        private System.DateTime startDateofVacation1Field;
        private bool startDateofVacation1FieldSpecified;
        private decimal vactionDay1Field;
        private bool vactionDay1FieldSpecified;
        private decimal vacationBonusDays1Field;
        private bool vacationBonusDays1FieldSpecified;
        /// <summary>
        /// Slot 2 mirrors slot 1 field for field and has its own three flags.
        /// </summary>
        private System.DateTime startDateofVacation2Field;
        private bool startDateofVacation2FieldSpecified;
        private decimal vactionDay2Field;
        private bool vactionDay2FieldSpecified;
        private decimal vacationBonusDays2Field;
        private bool vacationBonusDays2FieldSpecified;
        /// <summary>
        /// Slot 3 is the last slot. The type has no list of periods, so one schedule message
        /// carries at most three vacation periods.
        /// </summary>
        private System.DateTime startDateofVacation3Field;
        private bool startDateofVacation3FieldSpecified;
        private decimal vactionDay3Field;
        private bool vactionDay3FieldSpecified;
        private decimal vacationBonusDays3Field;
        private bool vacationBonusDays3FieldSpecified;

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

        /// <summary>
        /// When VacationBaseDateSpecified is false, this returns whatever value was last stored. On
        /// a new instance, or after reading input without this element, that value is
        /// DateTime.MinValue, so check the flag before using the date.
        /// </summary>
        public System.DateTime VacationBaseDate
        {
            get
            {
                return this.vacationBaseDateField;
            }
            set
            {
                this.vacationBaseDateField = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this flag with VacationBaseDate by name. If either property is
        /// renamed, the pairing is lost and the date is then always written. XmlIgnore keeps the
        /// flag itself out of the XML, and JsonIgnore keeps it out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VacationBaseDateSpecified
        {
            get
            {
                return this.vacationBaseDateFieldSpecified;
            }
            set
            {
                this.vacationBaseDateFieldSpecified = value;
            }
        }

        public System.DateTime StartDateofVacation1
        {
            get
            {
                return this.startDateofVacation1Field;
            }
            set
            {
                this.startDateofVacation1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartDateofVacation1Specified
        {
            get
            {
                return this.startDateofVacation1FieldSpecified;
            }
            set
            {
                this.startDateofVacation1FieldSpecified = value;
            }
        }

        /// <summary>
        /// The property name is also the element name that XmlSerializer reads and writes, so
        /// renaming it changes the XML format.
        /// </summary>
        public decimal VactionDay1
        {
            get
            {
                return this.vactionDay1Field;
            }
            set
            {
                this.vactionDay1Field = value;
            }
        }

        /// <summary>
        /// Example: setting VactionDay1 = 10 while this flag stays false writes no VactionDay1
        /// element at all. Setting the flag to true writes 10. When the input has no such element,
        /// the flag stays false and the value stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VactionDay1Specified
        {
            get
            {
                return this.vactionDay1FieldSpecified;
            }
            set
            {
                this.vactionDay1FieldSpecified = value;
            }
        }

        /// <summary>
        /// A decimal allows fractional counts such as 1.5. Zero is still written when the flag is
        /// true, so the flag is the only thing that tells 0 apart from absent.
        /// </summary>
        public decimal VacationBonusDays1
        {
            get
            {
                return this.vacationBonusDays1Field;
            }
            set
            {
                this.vacationBonusDays1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VacationBonusDays1Specified
        {
            get
            {
                return this.vacationBonusDays1FieldSpecified;
            }
            set
            {
                this.vacationBonusDays1FieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading this slot has the same rule as slot 1: the value has meaning only when
        /// StartDateofVacation2Specified is true.
        /// </summary>
        public System.DateTime StartDateofVacation2
        {
            get
            {
                return this.startDateofVacation2Field;
            }
            set
            {
                this.startDateofVacation2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartDateofVacation2Specified
        {
            get
            {
                return this.startDateofVacation2FieldSpecified;
            }
            set
            {
                this.startDateofVacation2FieldSpecified = value;
            }
        }

        public decimal VactionDay2
        {
            get
            {
                return this.vactionDay2Field;
            }
            set
            {
                this.vactionDay2Field = value;
            }
        }

        /// <summary>
        /// Slot 2's day count has its own flag, so setting VactionDay1Specified has no effect on
        /// whether VactionDay2 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VactionDay2Specified
        {
            get
            {
                return this.vactionDay2FieldSpecified;
            }
            set
            {
                this.vactionDay2FieldSpecified = value;
            }
        }

        public decimal VacationBonusDays2
        {
            get
            {
                return this.vacationBonusDays2Field;
            }
            set
            {
                this.vacationBonusDays2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VacationBonusDays2Specified
        {
            get
            {
                return this.vacationBonusDays2FieldSpecified;
            }
            set
            {
                this.vacationBonusDays2FieldSpecified = value;
            }
        }

        public System.DateTime StartDateofVacation3
        {
            get
            {
                return this.startDateofVacation3Field;
            }
            set
            {
                this.startDateofVacation3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartDateofVacation3Specified
        {
            get
            {
                return this.startDateofVacation3FieldSpecified;
            }
            set
            {
                this.startDateofVacation3FieldSpecified = value;
            }
        }

        /// <summary>
        /// As in the other slots, a read without this element leaves 0 here and false in
        /// VactionDay3Specified.
        /// </summary>
        public decimal VactionDay3
        {
            get
            {
                return this.vactionDay3Field;
            }
            set
            {
                this.vactionDay3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VactionDay3Specified
        {
            get
            {
                return this.vactionDay3FieldSpecified;
            }
            set
            {
                this.vactionDay3FieldSpecified = value;
            }
        }

        public decimal VacationBonusDays3
        {
            get
            {
                return this.vacationBonusDays3Field;
            }
            set
            {
                this.vacationBonusDays3Field = value;
            }
        }

        /// <summary>
        /// This is the last flag in the class. Setting it to true without setting
        /// VacationBonusDays3 writes a bonus-day value of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VacationBonusDays3Specified
        {
            get
            {
                return this.vacationBonusDays3FieldSpecified;
            }
            set
            {
                this.vacationBonusDays3FieldSpecified = value;
            }
        }
    }
}
