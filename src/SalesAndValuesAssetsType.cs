/*
 * Holds one asset's sales and valuation record (type, account, cost centre, currency, depreciation
 * start, original value, annual rate, method, balance) for XML and JSON conversion. Optional
 * members come in pairs: a value property and a bool "Specified" flag that XmlSerializer reads to
 * decide whether to write the element and sets to true when the element is read. The three amounts
 * are stored as decimals but exposed as invariant-culture strings, so they are parsed on every set
 * and formatted on every get. Setting a value never sets its flag, so callers must set both.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Globalization;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Members without a Specified flag (InternalId, Observation, AssetAccount, the cost centre and
    /// currency identifiers) are strings, which XmlSerializer omits only when they are null.
    /// </summary>
    public class SalesAndValuesAssetsType : BaseMessageContentClass
    {
        private string internalIdField;
        private string typeAssetsField;
        private bool typeAssetsFieldSpecified;
        private string typeOccurrenceField;
        private bool typeOccurrenceFieldSpecified;
        private string observationField;
        private string assetAccountField;
        private string costCenterCodeField;
        private string costCenterInternalIdField;
        /// <summary>
        /// DateTime cannot be null, so an unset date holds DateTime.MinValue, and only its flag
        /// keeps that value out of the output.
        /// </summary>
        private System.DateTime depreciationStartDateField;
        private bool depreciationStartDateFieldSpecified;
        private string currencyCodeField;
        private string currencyInternalIdField;
        /// <summary>
        /// Amounts are kept as decimal so that parsing and re-formatting keep the digits exactly,
        /// with no binary rounding.
        /// </summary>
        private decimal originalValueCurrencyField;
        private bool originalValueCurrencyFieldSpecified;
        private decimal annualRateCurrencyDepreciationField;
        private bool annualRateCurrencyDepreciationFieldSpecified;
        private string methodDepreciationField;
        private bool methodDepreciationFieldSpecified;
        private string balanceTypeField;
        private bool balanceTypeFieldSpecified;
        private bool isCalculatedField;
        private bool isCalculatedFieldSpecified;
        private decimal balanceDepreciationField;
        private bool balanceDepreciationFieldSpecified;

        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }

        public string TypeAssets
        {
            get
            {
                return this.typeAssetsField;
            }
            set
            {
                this.typeAssetsField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer matches this flag to TypeAssets by its name. XmlIgnore keeps the flag
        /// itself out of the XML, and JsonIgnore keeps it out of the JSON.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool TypeAssetsSpecified
        {
            get
            {
                return this.typeAssetsFieldSpecified;
            }
            set
            {
                this.typeAssetsFieldSpecified = value;
            }
        }

        public string TypeOccurrence
        {
            get
            {
                return this.typeOccurrenceField;
            }
            set
            {
                this.typeOccurrenceField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool TypeOccurrenceSpecified
        {
            get
            {
                return this.typeOccurrenceFieldSpecified;
            }
            set
            {
                this.typeOccurrenceFieldSpecified = value;
            }
        }

        public string Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }

        public string AssetAccount
        {
            get
            {
                return this.assetAccountField;
            }
            set
            {
                this.assetAccountField = value;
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

        public string CostCenterInternalId
        {
            get
            {
                return this.costCenterInternalIdField;
            }
            set
            {
                this.costCenterInternalIdField = value;
            }
        }

        /// <summary>
        /// Written only when DepreciationStartDateSpecified is true. A deserialized date sets that
        /// flag, but a date assigned in code does not.
        /// </summary>
        public System.DateTime DepreciationStartDate
        {
            get
            {
                return this.depreciationStartDateField;
            }
            set
            {
                this.depreciationStartDateField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool DepreciationStartDateSpecified
        {
            get
            {
                return this.depreciationStartDateFieldSpecified;
            }
            set
            {
                this.depreciationStartDateFieldSpecified = value;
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

        public string CurrencyInternalId
        {
            get
            {
                return this.currencyInternalIdField;
            }
            set
            {
                this.currencyInternalIdField = value;
            }
        }

        /// <summary>
        /// Exposed as a string, so the text in the document never depends on the machine's culture.
        /// For example, a stored 1234.50m reads back as "1234.50", with a dot and no group
        /// separator.
        /// </summary>
        public string OriginalValueCurrency
        {
            get
            {
                // Until a value is set, this returns "0", because the decimal field defaults to
                // zero.
                return this.originalValueCurrencyField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                // decimal.Parse throws on null or empty text and on any value outside the decimal
                // range. Under the invariant culture, "1,234.5" parses to 1234.5, because a comma
                // counts as a group separator.
                this.originalValueCurrencyField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool OriginalValueCurrencySpecified
        {
            get
            {
                return this.originalValueCurrencyFieldSpecified;
            }
            set
            {
                this.originalValueCurrencyFieldSpecified = value;
            }
        }

        /// <summary>
        /// Parsed and formatted the same way as OriginalValueCurrency. An input of "12.5" is stored
        /// as 12.5m and read back as "12.5".
        /// </summary>
        public string AnnualRateCurrencyDepreciation
        {
            get
            {
                return this.annualRateCurrencyDepreciationField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.annualRateCurrencyDepreciationField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool AnnualRateCurrencyDepreciationSpecified
        {
            get
            {
                return this.annualRateCurrencyDepreciationFieldSpecified;
            }
            set
            {
                this.annualRateCurrencyDepreciationFieldSpecified = value;
            }
        }

        public string MethodDepreciation
        {
            get
            {
                return this.methodDepreciationField;
            }
            set
            {
                this.methodDepreciationField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool MethodDepreciationSpecified
        {
            get
            {
                return this.methodDepreciationFieldSpecified;
            }
            set
            {
                this.methodDepreciationFieldSpecified = value;
            }
        }

        public string BalanceType
        {
            get
            {
                return this.balanceTypeField;
            }
            set
            {
                this.balanceTypeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool BalanceTypeSpecified
        {
            get
            {
                return this.balanceTypeFieldSpecified;
            }
            set
            {
                this.balanceTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// A bool defaults to false, so without IsCalculatedSpecified an unset flag and a real
        /// false look the same. The Specified flag is what tells the two apart.
        /// </summary>
        public bool IsCalculated
        {
            get
            {
                return this.isCalculatedField;
            }
            set
            {
                this.isCalculatedField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool IsCalculatedSpecified
        {
            get
            {
                return this.isCalculatedFieldSpecified;
            }
            set
            {
                this.isCalculatedFieldSpecified = value;
            }
        }

        /// <summary>
        /// Parsed and formatted in the same invariant way as the other two amounts, so a stored 0m
        /// reads back as "0".
        /// </summary>
        public string BalanceDepreciation
        {
            get
            {
                return this.balanceDepreciationField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.balanceDepreciationField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Has to be set to true whenever BalanceDepreciation is assigned in code, or the balance
        /// is left out of the serialized output.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool BalanceDepreciationSpecified
        {
            get
            {
                return this.balanceDepreciationFieldSpecified;
            }
            set
            {
                this.balanceDepreciationFieldSpecified = value;
            }
        }
    }
}
