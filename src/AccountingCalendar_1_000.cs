/*
 * Holds an accounting calendar for one company and branch: a calendar code, an internal id, a
 * financial year string and an array of PeriodOfAccountType entries. XmlSerializer and
 * Newtonsoft.Json read and write it through plain properties. Nothing here checks that the periods
 * belong to the stated year or appear in order.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountingCalendar_1_000: BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string calendarCodeField;

        /// <summary>
        /// The capitalised private name is not serialized; only the InternalId property defines the
        /// element and key.
        /// </summary>
        private string InternalIdField;

        private string financialYearField;

        /// <summary>
        /// Null omits the ListOfAccountingPeriods wrapper, while an empty array writes the wrapper
        /// with no PeriodOfAccount children.
        /// </summary>
        private PeriodOfAccountType[] listOfAccountingPeriodsField;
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
        
        public string CalendarCode
        {
            get
            {
                return this.calendarCodeField;
            }
            set
            {
                this.calendarCodeField = value;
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
        
        public string FinancialYear
        {
            get
            {
                return this.financialYearField;
            }
            set
            {
                this.financialYearField = value;
            }
        }
        
        /// <summary>
        /// Each array item is written as a PeriodOfAccount element. The getter returns the stored
        /// array itself, so editing its items edits this calendar.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAccountingPeriods")]
        [System.Xml.Serialization.XmlArrayItemAttribute("PeriodOfAccount", Type = typeof(PeriodOfAccountType))]
        public PeriodOfAccountType[] ListOfAccountingPeriods
        {
            get
            {
                return this.listOfAccountingPeriodsField;
            }
            set
            {
                this.listOfAccountingPeriodsField = value;
            }
        }
    }
}
