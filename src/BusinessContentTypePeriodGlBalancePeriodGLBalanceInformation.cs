/*
 * Holds one period general-ledger balance row for a message body: identifying strings, nested
 * cost-center and account objects, and four monetary amounts. The amounts are stored as decimal
 * but exposed as strings, so serializers read and write text while the object keeps exact decimal
 * values. Formatting and parsing both use the invariant culture, so the text does not depend on
 * the machine's locale. No relation among the four amounts is computed or checked here; each is
 * set on its own.
 */
using System;
using System.Globalization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalancePeriodGLBalanceInformation : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private BusinessContentTypePeriodGlBalancePeriodGLBalanceInformationCostCenterInformation costCenterInformationField;
        private BusinessContentTypePeriodGlBalancePeriodGLBalanceInformationAccountInformation accountInformationField;
        /// <summary>
        /// The backing decimals default to 0, so an amount that was never set reads back as "0"
        /// rather than null.
        /// </summary>
        private decimal initialBalanceField;
        private decimal creditValueField;
        private decimal debitValueField;
        private decimal finalBalanceField;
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

        public BusinessContentTypePeriodGlBalancePeriodGLBalanceInformationCostCenterInformation CostCenterInformation
        {
            get
            {
                return this.costCenterInformationField;
            }
            set
            {
                this.costCenterInformationField = value;
            }
        }

        public BusinessContentTypePeriodGlBalancePeriodGLBalanceInformationAccountInformation AccountInformation
        {
            get
            {
                return this.accountInformationField;
            }
            set
            {
                this.accountInformationField = value;
            }
        }

        /// <summary>
        /// Parsing uses the invariant culture, so "1234.50" becomes 1234.50 and reads back as
        /// "1234.50" because decimal keeps its scale.
        /// </summary>
        public string InitialBalance
        {
            get
            {
                return this.initialBalanceField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                // A null value throws ArgumentNullException and text outside the decimal range
                // throws OverflowException; in either case the previous value stays in place.
                this.initialBalanceField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        public string CreditValue
        {
            get
            {
                return this.creditValueField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.creditValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        public string DebitValue
        {
            get
            {
                return this.debitValueField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.debitValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// This uses the same string-to-decimal round trip as the other amounts, and the value is
        /// stored as given rather than derived from the initial, credit and debit amounts.
        /// </summary>
        public string FinalBalance
        {
            get
            {
                return this.finalBalanceField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.finalBalanceField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
    }
} 
