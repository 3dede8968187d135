/*
 * Describes one additional entity entry as seven plain strings that the serializers read and write
 * exactly as stored. There are no checks between them. Several facts come as a code and internal
 * id pair; both halves are stored separately and neither is derived from the other.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// With no value-type members there are no Specified flags. Each element is omitted only when
    /// its string is null.
    /// </summary>
    public class AdditionalEntityType : BaseMessageContentClass {
        
        private string additionalEntityTypeCodeField;
        
        private string additionalEntityTypeInternalIdField;
        
        private string referenceStoreCodeField;
        
        private string referenceStoreInternalIdField;
        
        private string additionalEntityItemCodeField;
        
        private string additionalEntityItemInternalIdField;
        
        private string percentageField;
        
        public string AdditionalEntityTypeCode {
            get {
                return this.additionalEntityTypeCodeField;
            }
            set {
                this.additionalEntityTypeCodeField = value;
            }
        }
        
        public string AdditionalEntityTypeInternalId {
            get {
                return this.additionalEntityTypeInternalIdField;
            }
            set {
                this.additionalEntityTypeInternalIdField = value;
            }
        }
        
        public string ReferenceStoreCode {
            get {
                return this.referenceStoreCodeField;
            }
            set {
                this.referenceStoreCodeField = value;
            }
        }
        
        public string ReferenceStoreInternalId {
            get {
                return this.referenceStoreInternalIdField;
            }
            set {
                this.referenceStoreInternalIdField = value;
            }
        }
        
        public string AdditionalEntityItemCode {
            get {
                return this.additionalEntityItemCodeField;
            }
            set {
                this.additionalEntityItemCodeField = value;
            }
        }
        
        public string AdditionalEntityItemInternalId {
            get {
                return this.additionalEntityItemInternalIdField;
            }
            set {
                this.additionalEntityItemInternalIdField = value;
            }
        }
        
        /// <summary>
        /// The percentage is text, not a number, so it is written exactly as assigned and never
        /// parsed. For example, "12.5" and "12,5" both pass through unchanged.
        /// </summary>
        public string Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
    }
}
