/*
 * Carries one part-of-land record: identifying strings, links to farm, agricultural sector,
 * agricultural year and production period, a productive area amount and an array of varieties.
 * Each link is given both as a code and as an internal id, and all are optional strings. The only
 * value-type member, QuantityProductiveArea, is gated by a Specified flag, while the varieties
 * serialize inside a ListOfVarieties wrapper. No member computes or validates anything; accessors
 * pass values straight through.
 */
namespace Elsalia.Xml.Converter
{


    public class PartOfLand_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// Code and InternalId are separate identifiers for this same record; the class keeps both
        /// without reconciling them.
        /// </summary>
        private string codeField;

        private string internalIdField;

        private string descriptionField;

        /// <summary>
        /// Each related entity below comes as a code and internal id pair; setting one does not
        /// fill or clear the other.
        /// </summary>
        private string farmCodeField;

        private string farmInternalIdField;

        private string agriculturalSectorCodeField;

        private string agriculturalSectorInternalIdField;

        private string agriculturalYearCodeField;

        private string agriculturalYearInternalIdField;

        private string productionPeriodCodeField;

        private string productionPeriodInternalIdField;

        /// <summary>
        /// Stored as decimal rather than double, so an area such as 12.35 is held exactly. An unset
        /// value is 0, which is why the Specified flag is needed to tell it apart from a real zero
        /// area.
        /// </summary>
        private decimal quantityProductiveAreaField;

        /// <summary>
        /// Starts false; it must be set together with QuantityProductiveArea, or the area is left
        /// out of XML.
        /// </summary>
        private bool quantityProductiveAreaFieldSpecified;

        /// <summary>
        /// Uses the same VarietyItemInformationType as the relationship class, so a change to that
        /// type affects both messages.
        /// </summary>
        private VarietyItemInformationType[] listOfVarietiesField;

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
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string FarmCode
        {
            get
            {
                return this.farmCodeField;
            }
            set
            {
                this.farmCodeField = value;
            }
        }

        public string FarmInternalId
        {
            get
            {
                return this.farmInternalIdField;
            }
            set
            {
                this.farmInternalIdField = value;
            }
        }

        public string AgriculturalSectorCode
        {
            get
            {
                return this.agriculturalSectorCodeField;
            }
            set
            {
                this.agriculturalSectorCodeField = value;
            }
        }

        public string AgriculturalSectorInternalId
        {
            get
            {
                return this.agriculturalSectorInternalIdField;
            }
            set
            {
                this.agriculturalSectorInternalIdField = value;
            }
        }

        public string AgriculturalYearCode
        {
            get
            {
                return this.agriculturalYearCodeField;
            }
            set
            {
                this.agriculturalYearCodeField = value;
            }
        }

        public string AgriculturalYearInternalId
        {
            get
            {
                return this.agriculturalYearInternalIdField;
            }
            set
            {
                this.agriculturalYearInternalIdField = value;
            }
        }

        public string ProductionPeriodCode
        {
            get
            {
                return this.productionPeriodCodeField;
            }
            set
            {
                this.productionPeriodCodeField = value;
            }
        }

        public string ProductionPeriodInternalId
        {
            get
            {
                return this.productionPeriodInternalIdField;
            }
            set
            {
                this.productionPeriodInternalIdField = value;
            }
        }

        /// <summary>
        /// The setter accepts any decimal, including negatives; no range check applies.
        /// </summary>
        public decimal QuantityProductiveArea
        {
            get
            {
                return this.quantityProductiveAreaField;
            }
            set
            {
                this.quantityProductiveAreaField = value;
            }
        }

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write QuantityProductiveArea and sets
        /// it when the element appears in input; JsonIgnore keeps it out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool QuantityProductiveAreaSpecified
        {
            get
            {
                return this.quantityProductiveAreaFieldSpecified;
            }
            set
            {
                this.quantityProductiveAreaFieldSpecified = value;
            }
        }

        /// <summary>
        /// Null omits the ListOfVarieties wrapper entirely, and an empty array yields an empty
        /// wrapper. The array is stored by reference, not copied.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfVarieties")]
        [System.Xml.Serialization.XmlArrayItemAttribute("VarietyItemInformation", typeof(VarietyItemInformationType))]
        public VarietyItemInformationType[] ListOfVarieties
        {
            get
            {
                return this.listOfVarietiesField;
            }
            set
            {
                this.listOfVarietiesField = value;
            }
        }
    }

}
