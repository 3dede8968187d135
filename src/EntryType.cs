/*
 * Holds one accounting entry as a flat set of values that XmlSerializer and Json.NET read and
 * write through its public properties. Each setter stores its argument as given, and nothing is
 * computed or checked. Debit and credit sides come as parallel code and internal-id members for
 * account, cost center, accounting item, class value and managerial accounting entity, and the
 * class never ties one side to the other. Five members have a companion Specified flag.
 * XmlSerializer checks that flag before writing the element and sets it when it reads one, so
 * whoever builds an entry must set the flag along with the value.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// There is no constructor, so every string member starts null, EntryValue starts at 0,
    /// MovementDate starts at DateTime.MinValue, and all five Specified flags start false.
    /// </summary>
    public class EntryType : BaseMessageContentClass
    {
        private string itemField;
        private string itemTypeField;
        /// <summary>
        /// Each *FieldSpecified field starts false, so a new instance writes none of the five
        /// flagged elements to XML until the matching Specified property is set to true.
        /// </summary>
        private bool itemTypeFieldSpecified;
        private string entryNumberField;
        private int? relationshipNumberField;
        private bool relationshipNumberFieldSpecified;
        /// <summary>
        /// A DateTime cannot be null, so before any assignment this holds DateTime.MinValue. Only
        /// movementDateFieldSpecified tells a supplied date from that default.
        /// </summary>
        private System.DateTime movementDateField;
        private bool movementDateFieldSpecified;
        private string balanceTypeField;
        private string currencyCodeField;
        private string currencyInternalIdField;
        private string debitAccountCodeField;
        private string debitAccountInternalIdField;
        private string creditAccountCodeField;
        private string creditAccountInternalIdField;
        /// <summary>
        /// A double defaults to 0.0, so a real zero entry and a value never set look the same
        /// except through entryValueFieldSpecified.
        /// </summary>
        private double entryValueField;
        private bool entryValueFieldSpecified;
        private string historyCodeField;
        private string complementaryHistoryField;
        private string costCenterCodeField;
        private string costCenterDebitInternalIdField;
        private string costCenterCreditCodeField;
        private string costCenterCreditInternalIdField;
        private string accountingItemDebitCodeField;
        private string accountingItemDebitInternalIdField;
        private string accountingItemCreditCodeField;
        private string accountingItemCreditInternalIdField;
        private string classValueDebitCodeField;
        private string classValueDebitInternalIdField;
        private string classValueCreditCodeField;
        private string classValueCreditInternalIdField;
        private string managerialAccountingEntityDebitField;
        private string managerialAccountingEntityDebitInternalIdField;
        private string managerialAccountingEntityCreditField;
        private string managerialAccountingEntityCreditInternalIdField;
        /// <summary>
        /// Kept as text rather than bool, so whatever string is stored goes out unchanged and
        /// nothing interprets it.
        /// </summary>
        private string itemDeletedField;
        private bool itemDeletedFieldSpecified;

        public string Item
        {
            get
            {
                return itemField;
            }
            set
            {
                itemField = value;
            }
        }

        /// <summary>
        /// A string with a flag: even a non-null ItemType is left out of the XML while
        /// ItemTypeSpecified is false.
        /// </summary>
        public string ItemType
        {
            get
            {
                return itemTypeField;
            }
            set
            {
                itemTypeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag from becoming its own element, but XmlSerializer still finds it
        /// through the Name plus Specified naming pattern. JsonIgnore keeps it out of JSON.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool ItemTypeSpecified
        {
            get
            {
                return itemTypeFieldSpecified;
            }
            set
            {
                itemTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// No flag, so XmlSerializer writes the element whenever the string is non-null, including
        /// an empty string, and omits it when null.
        /// </summary>
        public string EntryNumber
        {
            get
            {
                return entryNumberField;
            }
            set
            {
                entryNumberField = value;
            }
        }

        /// <summary>
        /// This member is nullable and flagged at once. The flag, not a null value, decides whether
        /// XmlSerializer writes the element, so a number set with RelationshipNumberSpecified false
        /// is still left out.
        /// </summary>
        public int? RelationshipNumber
        {
            get
            {
                return relationshipNumberField;
            }
            set
            {
                relationshipNumberField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool RelationshipNumberSpecified
        {
            get
            {
                return relationshipNumberFieldSpecified;
            }
            set
            {
                relationshipNumberFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written by XmlSerializer in xs:dateTime form, and only when MovementDateSpecified is
        /// true.
        /// </summary>
        public System.DateTime MovementDate
        {
            get
            {
                return movementDateField;
            }
            set
            {
                movementDateField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool MovementDateSpecified
        {
            get
            {
                return movementDateFieldSpecified;
            }
            set
            {
                movementDateFieldSpecified = value;
            }
        }

        public string BalanceType
        {
            get
            {
                return balanceTypeField;
            }
            set
            {
                balanceTypeField = value;
            }
        }

        /// <summary>
        /// CurrencyCode and CurrencyInternalId are stored independently, and the class never
        /// derives one from the other. A caller that fills only one leaves the other null.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return currencyCodeField;
            }
            set
            {
                currencyCodeField = value;
            }
        }

        public string CurrencyInternalId
        {
            get
            {
                return currencyInternalIdField;
            }
            set
            {
                currencyInternalIdField = value;
            }
        }

        /// <summary>
        /// The account members follow the same pattern: a code and an internal id for each side,
        /// each written under its own property name, with no check that debit and credit differ.
        /// </summary>
        public string DebitAccountCode
        {
            get
            {
                return debitAccountCodeField;
            }
            set
            {
                debitAccountCodeField = value;
            }
        }

        public string DebitAccountInternalId
        {
            get
            {
                return debitAccountInternalIdField;
            }
            set
            {
                debitAccountInternalIdField = value;
            }
        }

        public string CreditAccountCode
        {
            get
            {
                return creditAccountCodeField;
            }
            set
            {
                creditAccountCodeField = value;
            }
        }

        public string CreditAccountInternalId
        {
            get
            {
                return creditAccountInternalIdField;
            }
            set
            {
                creditAccountInternalIdField = value;
            }
        }

        /// <summary>
        /// There is no range check: negative values and zero are stored as given, and
        /// EntryValueSpecified is what separates a written zero from a missing value.
        /// </summary>
        public double EntryValue
        {
            get
            {
                return entryValueField;
            }
            set
            {
                entryValueField = value;
            }
        }

        /// <summary>
        /// Set this to true together with EntryValue. Assigning EntryValue alone leaves the element
        /// out of XML output.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool EntryValueSpecified
        {
            get
            {
                return entryValueFieldSpecified;
            }
            set
            {
                entryValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// HistoryCode and ComplementaryHistory are free text with no length or format check.
        /// </summary>
        public string HistoryCode
        {
            get
            {
                return historyCodeField;
            }
            set
            {
                historyCodeField = value;
            }
        }

        public string ComplementaryHistory
        {
            get
            {
                return complementaryHistoryField;
            }
            set
            {
                complementaryHistoryField = value;
            }
        }

        /// <summary>
        /// Unlike the other debit-side members, this name has no Debit word, and its element name
        /// is exactly CostCenterCode.
        /// </summary>
        public string CostCenterCode
        {
            get
            {
                return costCenterCodeField;
            }
            set
            {
                costCenterCodeField = value;
            }
        }

        public string CostCenterDebitInternalId
        {
            get
            {
                return costCenterDebitInternalIdField;
            }
            set
            {
                costCenterDebitInternalIdField = value;
            }
        }

        public string CostCenterCreditCode
        {
            get
            {
                return costCenterCreditCodeField;
            }
            set
            {
                costCenterCreditCodeField = value;
            }
        }

        public string CostCenterCreditInternalId
        {
            get
            {
                return costCenterCreditInternalIdField;
            }
            set
            {
                costCenterCreditInternalIdField = value;
            }
        }

        /// <summary>
        /// The accounting item, class value and cost center credit members repeat the debit and
        /// credit code-plus-internal-id layout, each as an independent string.
        /// </summary>
        public string AccountingItemDebitCode
        {
            get
            {
                return accountingItemDebitCodeField;
            }
            set
            {
                accountingItemDebitCodeField = value;
            }
        }

        public string AccountingItemDebitInternalId
        {
            get
            {
                return accountingItemDebitInternalIdField;
            }
            set
            {
                accountingItemDebitInternalIdField = value;
            }
        }

        public string AccountingItemCreditCode
        {
            get
            {
                return accountingItemCreditCodeField;
            }
            set
            {
                accountingItemCreditCodeField = value;
            }
        }

        public string AccountingItemCreditInternalId
        {
            get
            {
                return accountingItemCreditInternalIdField;
            }
            set
            {
                accountingItemCreditInternalIdField = value;
            }
        }

        public string ClassValueDebitCode
        {
            get
            {
                return classValueDebitCodeField;
            }
            set
            {
                classValueDebitCodeField = value;
            }
        }

        public string ClassValueDebitInternalId
        {
            get
            {
                return classValueDebitInternalIdField;
            }
            set
            {
                classValueDebitInternalIdField = value;
            }
        }

        public string ClassValueCreditCode
        {
            get
            {
                return classValueCreditCodeField;
            }
            set
            {
                classValueCreditCodeField = value;
            }
        }

        public string ClassValueCreditInternalId
        {
            get
            {
                return classValueCreditInternalIdField;
            }
            set
            {
                classValueCreditInternalIdField = value;
            }
        }

        /// <summary>
        /// Unlike the other pairs, the non-id member here has no Code suffix, and its element name
        /// is exactly ManagerialAccountingEntityDebit. The credit counterpart follows the same
        /// naming.
        /// </summary>
        public string ManagerialAccountingEntityDebit
        {
            get
            {
                return managerialAccountingEntityDebitField;
            }
            set
            {
                managerialAccountingEntityDebitField = value;
            }
        }

        public string ManagerialAccountingEntityDebitInternalId
        {
            get
            {
                return managerialAccountingEntityDebitInternalIdField;
            }
            set
            {
                managerialAccountingEntityDebitInternalIdField = value;
            }
        }

        public string ManagerialAccountingEntityCredit
        {
            get
            {
                return managerialAccountingEntityCreditField;
            }
            set
            {
                managerialAccountingEntityCreditField = value;
            }
        }

        public string ManagerialAccountingEntityCreditInternalId
        {
            get
            {
                return managerialAccountingEntityCreditInternalIdField;
            }
            set
            {
                managerialAccountingEntityCreditInternalIdField = value;
            }
        }

        /// <summary>
        /// A string with a flag, so the stored text is written only while ItemDeletedSpecified is
        /// true.
        /// </summary>
        public string ItemDeleted
        {
            get
            {
                return itemDeletedField;
            }
            set
            {
                itemDeletedField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemDeletedSpecified
        {
            get
            {
                return itemDeletedFieldSpecified;
            }
            set
            {
                itemDeletedFieldSpecified = value;
            }
        }
    }
}
