/*
 * Identifies a variety by code and internal identifier and gives a decimal quantity for it.
 * Quantity is written to XML only when QuantitySpecified is true. The two strings are written
 * whenever non-null.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class VarietyItemInformationType : BaseMessageContentClass
    {
        
        private string varietyCodeField;

        private string varietyInternalIdField;

        private decimal quantityField;

        private bool quantityFieldSpecified;
        
        public string VarietyCode {
            get {
                return this.varietyCodeField;
            }
            set {
                this.varietyCodeField = value;
            }
        }
        
        public string VarietyInternalId {
            get {
                return this.varietyInternalIdField;
            }
            set {
                this.varietyInternalIdField = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <summary>
        /// If left false, a quantity of 0 and a missing quantity look the same to a reader that
        /// checks only Quantity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }
}
