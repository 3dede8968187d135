/*
 * Carries one account balance row as seven strings: branch, business unit, currency, cost center
 * and account codes, plus the final balance and its nature. Unlike most types here it does not
 * derive from BaseMessageContentClass. Its properties only store and return the field values, with
 * no checks.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class AccountBalance
    {

        private string branchCodeField;

        private string businessUnitCodeField;

        private string currencyCodeField;

        private string costCenterCodeField;

        private string accountCodeField;

        private string finalBalanceField;

        private string balanceNatureField;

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
        /// <summary>
        /// Kept as text, so no number parsing or rounding happens here. Whatever format the sender
        /// used passes through unchanged, and callers must convert it themselves.
        /// </summary>
        public string FinalBalance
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
        /// <summary>
        /// Stored as a free string; nothing in this class restricts it to a fixed set of values.
        /// </summary>
        public string BalanceNature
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
