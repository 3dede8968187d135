/*
 * Carries a company code, accounting year, period, period date and translation text as a
 * serializable message body, each property passing its private field through unchanged.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetAccountBalances_1_000 : BaseMessageContentClass
    {

        private string companyCodeField;

        /// <summary>
        /// Year and period are stored as strings, so no numeric format or range is enforced here.
        /// </summary>
        private string accountingYearField;

        private string gLPeriodField;

        /// <summary>
        /// Has no Specified flag, so the date is always written; when never assigned it is
        /// default(DateTime), DateTime.MinValue.
        /// </summary>
        private System.DateTime gLPeriodDateField;

        private string translationField;

        /// <remarks/>
        public string CompanyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }

        /// <remarks/>
        public string AccountingYear
        {
            get
            {
                return this.accountingYearField;
            }
            set
            {
                this.accountingYearField = value;
            }
        }

        /// <remarks/>
        public string GLPeriod
        {
            get
            {
                return this.gLPeriodField;
            }
            set
            {
                this.gLPeriodField = value;
            }
        }

        /// <remarks/>
        public System.DateTime GLPeriodDate
        {
            get
            {
                return this.gLPeriodDateField;
            }
            set
            {
                this.gLPeriodDateField = value;
            }
        }

        /// <remarks/>
        public string Translation
        {
            get
            {
                return this.translationField;
            }
            set
            {
                // Null omits the Translation element; an empty string writes it empty.
                this.translationField = value;
            }
        }
    }
}
