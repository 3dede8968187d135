/*
 * Groups one asset's information with its list of depreciation entries, deriving from
 * BaseMessageContentClass. AssetInformation is written as a nested element, and ListOfDepreciation
 * as a ListOfDepreciation wrapper with one Depreciation element per array entry.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeAssetDepreciation : BaseMessageContentClass
    {

        private BusinessContentTypeAssetDepreciationAssetInformation assetInformationField;

        /// <summary>
        /// A null array writes no wrapper, and an empty one writes an empty ListOfDepreciation
        /// element; entries are written in array order.
        /// </summary>
        private BusinessContentTypeAssetDepreciationDepreciation[] listOfDepreciationField;

        /// <remarks/>
        public BusinessContentTypeAssetDepreciationAssetInformation AssetInformation
        {
            get
            {
                return this.assetInformationField;
            }
            set
            {
                this.assetInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfDepreciation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Depreciation", typeof(BusinessContentTypeAssetDepreciationDepreciation))]
        public BusinessContentTypeAssetDepreciationDepreciation[] ListOfDepreciation
        {
            get
            {
                return this.listOfDepreciationField;
            }
            set
            {
                this.listOfDepreciationField = value;
            }
        }
    }
}
