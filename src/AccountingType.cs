/*
 * Holds the accounting assignment of a single entry across four dimensions: account, cost center,
 * accounting item and class value. Each dimension has a debit and a credit side, and each side has
 * both an internal id and a code, giving sixteen string fields behind properties that only store
 * and return them. Unlike AccountingContainer, which holds arrays of plain codes, this type
 * carries one value per slot and pairs every code with an internal id. No property checks that an
 * id and its code refer to the same record.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class AccountingType : BaseMessageContentClass
    {
        /// <summary>
        /// Debit and credit account, each as internal id plus code. Either may be null, and
        /// XmlSerializer leaves null values out.
        /// </summary>
        private string debitAccountInternalIdField;

        private string debitAccountCodeField;

        private string creditAccountInternalIdField;

        private string creditAccountCodeField;

        /// <summary>
        /// Debit and credit cost center, in the same id-plus-code layout as the accounts above.
        /// </summary>
        private string debitCostCenterInternalIdField;

        private string debitCostCenterCodeField;

        private string creditCostCenterInternalIdField;

        private string creditCostCenterCodeField;

        /// <summary>
        /// Debit and credit accounting item, again as internal id and code.
        /// </summary>
        private string debitAccountingItemInternalIdField;

        private string debitAccountingItemCodeField;

        private string creditAccountingItemInternalIdField;

        private string creditAccountingItemCodeField;

        /// <summary>
        /// Debit and credit class value, the last of the four dimensions.
        /// </summary>
        private string debitClassValueInternalIdField;

        private string debitClassValueCodeField;

        private string creditClassValueInternalIdField;

        private string creditClassValueCodeField;

        /// <summary>
        /// Setting only the id or only the code leaves the other null, since the two are
        /// independent fields.
        /// </summary>
        public string DebitAccountInternalId
        {
            get
            {
                return this.debitAccountInternalIdField;
            }
            set
            {
                this.debitAccountInternalIdField = value;
            }
        }

        public string DebitAccountCode
        {
            get
            {
                return this.debitAccountCodeField;
            }
            set
            {
                this.debitAccountCodeField = value;
            }
        }

        public string CreditAccountInternalId
        {
            get
            {
                return this.creditAccountInternalIdField;
            }
            set
            {
                this.creditAccountInternalIdField = value;
            }
        }

        public string CreditAccountCode
        {
            get
            {
                return this.creditAccountCodeField;
            }
            set
            {
                this.creditAccountCodeField = value;
            }
        }

        /// <summary>
        /// Like every property here, it accepts any string, including an empty one, with no
        /// trimming.
        /// </summary>
        public string DebitCostCenterInternalId
        {
            get
            {
                return this.debitCostCenterInternalIdField;
            }
            set
            {
                this.debitCostCenterInternalIdField = value;
            }
        }

        public string DebitCostCenterCode
        {
            get
            {
                return this.debitCostCenterCodeField;
            }
            set
            {
                this.debitCostCenterCodeField = value;
            }
        }

        public string CreditCostCenterInternalId
        {
            get
            {
                return this.creditCostCenterInternalIdField;
            }
            set
            {
                this.creditCostCenterInternalIdField = value;
            }
        }

        public string CreditCostCenterCode
        {
            get
            {
                return this.creditCostCenterCodeField;
            }
            set
            {
                this.creditCostCenterCodeField = value;
            }
        }

        public string DebitAccountingItemInternalId
        {
            get
            {
                return this.debitAccountingItemInternalIdField;
            }
            set
            {
                this.debitAccountingItemInternalIdField = value;
            }
        }

        public string DebitAccountingItemCode
        {
            get
            {
                return this.debitAccountingItemCodeField;
            }
            set
            {
                this.debitAccountingItemCodeField = value;
            }
        }

        public string CreditAccountingItemInternalId
        {
            get
            {
                return this.creditAccountingItemInternalIdField;
            }
            set
            {
                this.creditAccountingItemInternalIdField = value;
            }
        }

        public string CreditAccountingItemCode
        {
            get
            {
                return this.creditAccountingItemCodeField;
            }
            set
            {
                this.creditAccountingItemCodeField = value;
            }
        }

        /// <summary>
        /// Follows the same id-and-code layout. The class values in AccountingContainer, by
        /// contrast, are plain strings without ids.
        /// </summary>
        public string DebitClassValueInternalId
        {
            get
            {
                return this.debitClassValueInternalIdField;
            }
            set
            {
                this.debitClassValueInternalIdField = value;
            }
        }

        public string DebitClassValueCode
        {
            get
            {
                return this.debitClassValueCodeField;
            }
            set
            {
                this.debitClassValueCodeField = value;
            }
        }

        public string CreditClassValueInternalId
        {
            get
            {
                return this.creditClassValueInternalIdField;
            }
            set
            {
                this.creditClassValueInternalIdField = value;
            }
        }

        public string CreditClassValueCode
        {
            get
            {
                return this.creditClassValueCodeField;
            }
            set
            {
                this.creditClassValueCodeField = value;
            }
        }
    }
}
