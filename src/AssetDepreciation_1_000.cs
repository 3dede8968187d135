/*
 * Wraps an asset depreciation message in three parts: selection criteria, parameters and a list of
 * depreciation entries. Each part is typed by a nested BusinessContentType class that does the
 * detailed modelling, and this class only holds references to them for serialization.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class AssetDepreciation_1_000 : BaseMessageContentClass
    {

        private BusinessContentTypeSelectionInformation selectionInformationField;

        private BusinessContentTypeParametersInformation parametersInformationField;

        private BusinessContentTypeAssetDepreciation[] listOfAssetDepreciationField;

        public BusinessContentTypeSelectionInformation SelectionInformation
        {
            get
            {
                return this.selectionInformationField;
            }
            set
            {
                this.selectionInformationField = value;
            }
        }

        public BusinessContentTypeParametersInformation ParametersInformation
        {
            get
            {
                return this.parametersInformationField;
            }
            set
            {
                this.parametersInformationField = value;
            }
        }

        /// <summary>
        /// Entries are written as AssetDepreciation elements inside a ListOfAssetDepreciation
        /// wrapper. A null array leaves the wrapper out.
        /// </summary>
        [XmlArray("ListOfAssetDepreciation")]
        [XmlArrayItem("AssetDepreciation", Type = typeof(BusinessContentTypeAssetDepreciation))]
        public BusinessContentTypeAssetDepreciation[] ListOfAssetDepreciation
        {
            get
            {
                return this.listOfAssetDepreciationField;
            }
            set
            {
                this.listOfAssetDepreciationField = value;
            }
        }
    }
}
