/*
 * Records one valuation entry for an asset, identified by its own code and internal id and linked
 * to the asset through AssetInternalId. Six optional values (register date, calculation type,
 * accounting flag, value, percentage and quantity) each come with a Specified flag. XmlSerializer
 * checks that flag before writing the value and sets it when reading. For the DateTime, bool and
 * decimal members, the flag is the only way to tell an absent value from its default, such as 0 or
 * false.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class AssetsValuation_1_000 : BaseMessageContentClass
    {

        private string codeField;

        private string InternalIdField;

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string assetInternalIdField;

        /// <summary>
        /// Defaults to DateTime.MinValue when no date was supplied, so read it only together with
        /// RegisterDateTimeSpecified.
        /// </summary>
        private System.DateTime registerDateTimeField;

        private bool registerDateTimeFieldSpecified;

        private string calculationTypeField;

        private bool calculationTypeFieldSpecified;

        /// <summary>
        /// AssetAccounting false with its flag false means the value was not sent. AssetAccounting
        /// false with its flag true means an explicit false is written.
        /// </summary>
        private bool assetAccountingField;

        private bool assetAccountingFieldSpecified;

        /// <summary>
        /// Value, Percentual and Quantity are decimals that default to 0, so a real zero needs its
        /// Specified flag. For example, Value = 0 with ValueSpecified = true writes a Value element
        /// of 0, while ValueSpecified = false writes nothing.
        /// </summary>
        private decimal valueField;

        private bool valueFieldSpecified;

        private decimal percentualField;

        private bool percentualFieldSpecified;

        private decimal quantityField;

        private bool quantityFieldSpecified;

        private string observationField;

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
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

        public string AssetInternalId
        {
            get
            {
                return this.assetInternalIdField;
            }
            set
            {
                this.assetInternalIdField = value;
            }
        }

        public System.DateTime RegisterDateTime
        {
            get
            {
                return this.registerDateTimeField;
            }
            set
            {
                this.registerDateTimeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this when it reads a RegisterDateTime element. If it is still false
        /// after reading, RegisterDateTime holds DateTime.MinValue rather than a real date.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool RegisterDateTimeSpecified
        {
            get
            {
                return this.registerDateTimeFieldSpecified;
            }
            set
            {
                this.registerDateTimeFieldSpecified = value;
            }
        }

        public string CalculationType
        {
            get
            {
                return this.calculationTypeField;
            }
            set
            {
                this.calculationTypeField = value;
            }
        }

        /// <summary>
        /// CalculationType is a string, so a null value is already omitted. This flag also
        /// suppresses a non-null value, so set it to true whenever CalculationType is filled.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool CalculationTypeSpecified
        {
            get
            {
                return this.calculationTypeFieldSpecified;
            }
            set
            {
                this.calculationTypeFieldSpecified = value;
            }
        }

        public bool AssetAccounting
        {
            get
            {
                return this.assetAccountingField;
            }
            set
            {
                this.assetAccountingField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool AssetAccountingSpecified
        {
            get
            {
                return this.assetAccountingFieldSpecified;
            }
            set
            {
                this.assetAccountingFieldSpecified = value;
            }
        }

        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        /// <summary>
        /// Must be true for Value to appear in the XML. Reading a message that has a Value element
        /// sets it to true.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }

        public decimal Percentual
        {
            get
            {
                return this.percentualField;
            }
            set
            {
                this.percentualField = value;
            }
        }

        /// <summary>
        /// Percentual is stored as given and not scaled here. Whether 15 or 0.15 means fifteen
        /// percent is left to sender and reader.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool PercentualSpecified
        {
            get
            {
                return this.percentualFieldSpecified;
            }
            set
            {
                this.percentualFieldSpecified = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// Controls Quantity in the same way. The three decimal flags are independent, so a message
        /// can carry Quantity without Value or Percentual.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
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
    }
}
