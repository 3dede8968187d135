/*
 * Response body that reports a found value as a string and lists SalesInformationType records.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter {

    public class SaleItemFinder_1_000_response : BaseMessageContentClass {
        
        private string foundField;

        private bool foundFieldSpecified;

        private SalesInformationType[] listOfSaleInformationField;
        
        /// <summary>
        /// Found is a string, not a bool, so any text passes through. It is emitted only when
        /// FoundSpecified is true.
        /// </summary>
        public string Found {
            get {
                return this.foundField;
            }
            set {
                this.foundField = value;
            }
        }
        
        /// <summary>
        /// Ignored by both serializers, as it only controls whether Found is written and records
        /// whether it was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool FoundSpecified {
            get {
                return this.foundFieldSpecified;
            }
            set {
                this.foundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each record becomes a SalesInformation element inside ListOfSaleInformation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfSaleInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SalesInformation", Type=typeof(SalesInformationType))]
        public SalesInformationType[] ListOfSaleInformation {
            get {
                return this.listOfSaleInformationField;
            }
            set {
                this.listOfSaleInformationField = value;
            }
        }
    }
}
