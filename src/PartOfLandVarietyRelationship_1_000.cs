/*
 * Relates one part of land, identified by code and internal id under a company and branch, to an
 * array of varieties. Accessors only store and return values. The varieties array is held by
 * reference, so a caller that later changes the array it passed also changes what this object
 * serializes.
 */
namespace Elsalia.Xml.Converter
{


    public class PartOfLandVarietyRelationship_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// The part of land is referenced twice, by code and by internal id, and nothing checks
        /// that they match or that either is present.
        /// </summary>
        private string partOfLandCodeField;

        private string partOfLandInternalIdField;

        private string internalIdField;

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

        public string PartOfLandCode
        {
            get
            {
                return this.partOfLandCodeField;
            }
            set
            {
                this.partOfLandCodeField = value;
            }
        }

        public string PartOfLandInternalId
        {
            get
            {
                return this.partOfLandInternalIdField;
            }
            set
            {
                this.partOfLandInternalIdField = value;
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

        /// <summary>
        /// XmlArray with XmlArrayItem wraps the entries in a ListOfVarieties element containing one
        /// VarietyItemInformation element per entry. A null array omits the wrapper, while an empty
        /// array writes an empty wrapper.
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
