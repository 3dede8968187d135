/*
 * Holds one account balance line: branch, business unit, currency, cost center and account codes,
 * a final balance and its balance nature. No member has a Specified flag, so the decimal balance
 * is written on every serialization, while string codes are omitted only when null. The setters
 * store values as given and check nothing, so any combination of codes can be sent.
 */
namespace Elsalia.Xml.Converter
{
    public class ReturnContentTypeAccountBalance : BaseMessageContentClass
    {
        private string branchCodeField;
        private string businessUnitCodeField;
        private string currencyCodeField;
        private string costCenterCodeField;
        private string accountCodeField;
        /// <summary>
        /// A decimal rather than a double, so the amount avoids binary rounding; an unset balance
        /// is written as 0, and there is no way here to mark it as missing.
        /// </summary>
        private decimal finalBalanceField;
        private ReturnContentTypeAccountBalanceBalanceNature balanceNatureField;
        public string BranchCode
        {
            get
            {
                return this.branchCodeField;
            }
            set
            {
                this.branchCodeField = value;
            }
        }


        public string BusinessUnitCode
        {
            get
            {
                return this.businessUnitCodeField;
            }
            set
            {
                this.businessUnitCodeField = value;
            }
        }


        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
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


        public string AccountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
            }
        }


        public decimal FinalBalance
        {
            get
            {
                return this.finalBalanceField;
            }
            set
            {
                this.finalBalanceField = value;
            }
        }


        public ReturnContentTypeAccountBalanceBalanceNature BalanceNature
        {
            get
            {
                return this.balanceNatureField;
            }
            set
            {
                this.balanceNatureField = value;
            }
        }
    }
}
