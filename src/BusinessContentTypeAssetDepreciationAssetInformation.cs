/*
 * Identifies the asset inside an asset-depreciation message using plain string codes only. Each
 * property stores and returns its field, and XmlSerializer leaves out any that are null, so an
 * empty string and a missing value serialize differently.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeAssetDepreciationAssetInformation : BaseMessageContentClass
    {

        /// <summary>
        /// No code here requires any field to be set or checks its format; all five start null.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string assetCodeField;

        /// <summary>
        /// costCenterCodeField, like the others, is text with no Specified flag.
        /// </summary>
        private string costCenterCodeField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string AssetCode
        {
            get
            {
                return this.assetCodeField;
            }
            set
            {
                this.assetCodeField = value;
            }
        }

        /// <remarks/>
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
    }
}
