/*
 * Holds one message record as plain properties for XmlSerializer and Json.NET, with no member that
 * computes, validates or links values, so every accessor is a direct field read or write. Strings
 * are written to XML only when non-null. Each int? and double member is paired with a bool
 * XxxSpecified flag. XmlSerializer, and Json.NET by default, check that flag before writing the
 * value, and XmlSerializer sets it to true when the element is read. Setting a value never touches
 * its flag, so callers must set both for the value to appear in output.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Adds only backing fields and pass-through properties to BaseMessageContentClass; no member
    /// here overrides or calls into the base.
    /// </summary>
    public class OtherDocumentsF100_1_000 : BaseMessageContentClass
    {
        /// <summary>
        /// Identifier strings are stored and returned untouched, with no trimming, length check or
        /// null guard, so a null simply leaves the element out of the XML.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// Backs InternalId; the capitalised field name has no effect on serialization, because
        /// only the public property name becomes the element name.
        /// </summary>
        private string InternalIdField;

        private string codeField;

        /// <summary>
        /// Nullable int paired with the flag below; a null value and a false flag are separate
        /// states, and only the flag decides whether XmlSerializer writes the element.
        /// </summary>
        private int? operIndicatorField;

        /// <summary>
        /// Starts false, so a fresh instance emits no OperIndicator element even after
        /// OperIndicator is assigned, until this flag is also set.
        /// </summary>
        private bool operIndicatorFieldSpecified;

        private int? regimeField;

        private bool regimeFieldSpecified;

        /// <summary>
        /// The date is kept as free text and nothing parses or formats it, so whatever string is
        /// assigned is written out exactly, and a malformed date passes through unnoticed.
        /// </summary>
        private string operDateField;

        private string pisTaxField;

        private string cofinsTaxField;

        private string customerVendorInternalIdField;

        private string customerVendorCodeField;

        private string itemInternalIdField;

        private string itemCodeField;

        /// <summary>
        /// Value-type doubles default to 0, which is why each has a Specified flag: without it, a
        /// never-set amount could not be told apart from a real zero in output.
        /// </summary>
        private double operValueField;

        private bool operValueFieldSpecified;

        private double balanceField;

        private bool balanceFieldSpecified;

        private double pisBaseField;

        private bool pisBaseFieldSpecified;

        private double pisAliquotField;

        private bool pisAliquotFieldSpecified;

        /// <summary>
        /// PisValue is stored independently of PisBase and PisAliquot; for example, PisBase 1000
        /// and PisAliquot 1.65 leave PisValue at 0 until it is assigned, since nothing multiplies
        /// them.
        /// </summary>
        private double pisValueField;

        private bool pisValueFieldSpecified;

        private double cofinsBaseField;

        private bool cofinsBaseFieldSpecified;

        private double cofinsAliquotField;

        private bool cofinsAliquotFieldSpecified;

        /// <summary>
        /// Like PisValue, CofinsValue is never derived from CofinsBase and CofinsAliquot; callers
        /// supply all three.
        /// </summary>
        private double cofinsValueField;

        private bool cofinsValueFieldSpecified;

        private string bCCodeField;

        private string credOriginField;

        private string ledgerAccountInternalIdField;

        private string ledgerAccountField;

        private string costCenterInternalIdField;

        private string costCenterCodeField;

        private string operDescriptionField;

        private string clTableField;

        private int? calculateField;

        private bool calculateFieldSpecified;

        private string efdProjectField;

        private int? grossIncomeField;

        private bool grossIncomeFieldSpecified;

        private int? participatorField;

        private bool participatorFieldSpecified;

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

        /// <summary>
        /// Returns the stored value as is; reading it never consults OperIndicatorSpecified, so
        /// code that must know whether the element was present should check the flag rather than
        /// test for null.
        /// </summary>
        public int? OperIndicator
        {
            get
            {
                return this.operIndicatorField;
            }
            set
            {
                this.operIndicatorField = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs a bool named after a member plus "Specified" with that member. On
        /// write it emits OperIndicator only when this flag is true, and on read it sets the flag
        /// to true when the element is found. XmlIgnore keeps the flag itself from becoming an
        /// element, and JsonIgnore keeps it out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperIndicatorSpecified
        {
            get
            {
                return this.operIndicatorFieldSpecified;
            }
            set
            {
                this.operIndicatorFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same flag pattern as OperIndicator: assign Regime and set RegimeSpecified to true
        /// together, or the value is dropped from XML.
        /// </summary>
        public int? Regime
        {
            get
            {
                return this.regimeField;
            }
            set
            {
                this.regimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegimeSpecified
        {
            get
            {
                return this.regimeFieldSpecified;
            }
            set
            {
                this.regimeFieldSpecified = value;
            }
        }

        public string OperDate
        {
            get
            {
                return this.operDateField;
            }
            set
            {
                this.operDateField = value;
            }
        }

        /// <summary>
        /// Tax code strings with no paired flag: they appear in XML whenever non-null and are
        /// dropped when null.
        /// </summary>
        public string PisTax
        {
            get
            {
                return this.pisTaxField;
            }
            set
            {
                this.pisTaxField = value;
            }
        }

        public string CofinsTax
        {
            get
            {
                return this.cofinsTaxField;
            }
            set
            {
                this.cofinsTaxField = value;
            }
        }

        /// <summary>
        /// Customer/vendor and item are each referenced twice, by internal id and by code; the
        /// class keeps both without checking that they agree or that at least one is present.
        /// </summary>
        public string CustomerVendorInternalId
        {
            get
            {
                return this.customerVendorInternalIdField;
            }
            set
            {
                this.customerVendorInternalIdField = value;
            }
        }

        public string CustomerVendorCode
        {
            get
            {
                return this.customerVendorCodeField;
            }
            set
            {
                this.customerVendorCodeField = value;
            }
        }

        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        /// <summary>
        /// Worked case: OperValue = 0 with OperValueSpecified false writes no element, while the
        /// same 0 with the flag true writes an element holding 0.
        /// </summary>
        public double OperValue
        {
            get
            {
                return this.operValueField;
            }
            set
            {
                this.operValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OperValueSpecified
        {
            get
            {
                return this.operValueFieldSpecified;
            }
            set
            {
                this.operValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Balance is not updated from OperValue or any other amount; each setter stores only its
        /// own field.
        /// </summary>
        public double Balance
        {
            get
            {
                return this.balanceField;
            }
            set
            {
                this.balanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BalanceSpecified
        {
            get
            {
                return this.balanceFieldSpecified;
            }
            set
            {
                this.balanceFieldSpecified = value;
            }
        }

        /// <summary>
        /// PIS base, aliquot and value each have their own flag, so any subset can be sent; setting
        /// PisBaseSpecified does not mark the aliquot or value as specified.
        /// </summary>
        public double PisBase
        {
            get
            {
                return this.pisBaseField;
            }
            set
            {
                this.pisBaseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PisBaseSpecified
        {
            get
            {
                return this.pisBaseFieldSpecified;
            }
            set
            {
                this.pisBaseFieldSpecified = value;
            }
        }

        public double PisAliquot
        {
            get
            {
                return this.pisAliquotField;
            }
            set
            {
                this.pisAliquotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PisAliquotSpecified
        {
            get
            {
                return this.pisAliquotFieldSpecified;
            }
            set
            {
                this.pisAliquotFieldSpecified = value;
            }
        }

        public double PisValue
        {
            get
            {
                return this.pisValueField;
            }
            set
            {
                this.pisValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PisValueSpecified
        {
            get
            {
                return this.pisValueFieldSpecified;
            }
            set
            {
                this.pisValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// The COFINS trio follows the PIS trio exactly: three independent doubles with three
        /// independent flags.
        /// </summary>
        public double CofinsBase
        {
            get
            {
                return this.cofinsBaseField;
            }
            set
            {
                this.cofinsBaseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CofinsBaseSpecified
        {
            get
            {
                return this.cofinsBaseFieldSpecified;
            }
            set
            {
                this.cofinsBaseFieldSpecified = value;
            }
        }

        public double CofinsAliquot
        {
            get
            {
                return this.cofinsAliquotField;
            }
            set
            {
                this.cofinsAliquotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CofinsAliquotSpecified
        {
            get
            {
                return this.cofinsAliquotFieldSpecified;
            }
            set
            {
                this.cofinsAliquotFieldSpecified = value;
            }
        }

        public double CofinsValue
        {
            get
            {
                return this.cofinsValueField;
            }
            set
            {
                this.cofinsValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CofinsValueSpecified
        {
            get
            {
                return this.cofinsValueFieldSpecified;
            }
            set
            {
                this.cofinsValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Code and origin strings are kept verbatim; no lookup or validation is done here.
        /// </summary>
        public string BCCode
        {
            get
            {
                return this.bCCodeField;
            }
            set
            {
                this.bCCodeField = value;
            }
        }

        public string CredOrigin
        {
            get
            {
                return this.credOriginField;
            }
            set
            {
                this.credOriginField = value;
            }
        }

        /// <summary>
        /// Ledger account and cost center, like the other references, are carried both as an
        /// internal id and as a code, and each is optional.
        /// </summary>
        public string LedgerAccountInternalId
        {
            get
            {
                return this.ledgerAccountInternalIdField;
            }
            set
            {
                this.ledgerAccountInternalIdField = value;
            }
        }

        public string LedgerAccount
        {
            get
            {
                return this.ledgerAccountField;
            }
            set
            {
                this.ledgerAccountField = value;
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

        public string OperDescription
        {
            get
            {
                return this.operDescriptionField;
            }
            set
            {
                this.operDescriptionField = value;
            }
        }

        public string ClTable
        {
            get
            {
                return this.clTableField;
            }
            set
            {
                this.clTableField = value;
            }
        }

        /// <summary>
        /// Calculate, GrossIncome and Participator are int? values with flags. The class attaches
        /// no meaning or range to the numbers, so any int, including negatives, is accepted.
        /// </summary>
        public int? Calculate
        {
            get
            {
                return this.calculateField;
            }
            set
            {
                this.calculateField = value;
            }
        }

        /// <summary>
        /// When this flag is true but Calculate is null, XmlSerializer writes the element as nil
        /// rather than omitting it, so keep the flag false for an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CalculateSpecified
        {
            get
            {
                return this.calculateFieldSpecified;
            }
            set
            {
                this.calculateFieldSpecified = value;
            }
        }

        /// <summary>
        /// EfdProject is a plain string and, unlike the neighbouring int? members, has no flag.
        /// </summary>
        public string EfdProject
        {
            get
            {
                return this.efdProjectField;
            }
            set
            {
                this.efdProjectField = value;
            }
        }

        public int? GrossIncome
        {
            get
            {
                return this.grossIncomeField;
            }
            set
            {
                this.grossIncomeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GrossIncomeSpecified
        {
            get
            {
                return this.grossIncomeFieldSpecified;
            }
            set
            {
                this.grossIncomeFieldSpecified = value;
            }
        }

        public int? Participator
        {
            get
            {
                return this.participatorField;
            }
            set
            {
                this.participatorField = value;
            }
        }

        /// <summary>
        /// Last flag of the set; with every flag false, a serialized instance carries only its
        /// non-null strings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ParticipatorSpecified
        {
            get
            {
                return this.participatorFieldSpecified;
            }
            set
            {
                this.participatorFieldSpecified = value;
            }
        }
    }
}
