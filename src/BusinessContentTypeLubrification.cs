/*
 * Models one lubrication record: an item code, a compartment code and two optional amounts, a fuel
 * quantity and a material value. Each amount is a decimal field exposed as a string formatted and
 * parsed with the invariant culture. Each amount also has a Specified flag that XML and JSON
 * output skip as a value, but that decides, by the XmlSerializer naming rule, whether the amount
 * is written.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeLubrification : BaseMessageContentClass {
        
        private string itemCodeField;

        private string compartmentCodeField;

        private decimal fuelQuantityField;

        private bool fuelQuantityFieldSpecified;

        private decimal materialValueField;

        private bool materialValueFieldSpecified;
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        public string CompartmentCode {
            get {
                return this.compartmentCodeField;
            }
            set {
                this.compartmentCodeField = value;
            }
        }
        
        public string FuelQuantity {
            get {
                return this.fuelQuantityField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // Throws on null or non-numeric text and keeps the old value. Assigning here does
                // not set FuelQuantitySpecified, which must be set to true separately for the
                // quantity to be written.
                this.fuelQuantityField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FuelQuantitySpecified {
            get {
                return this.fuelQuantityFieldSpecified;
            }
            set {
                this.fuelQuantityFieldSpecified = value;
            }
        }
        
        public string MaterialValue {
            get {
                // Reads "0" until set, since the field starts at decimal zero.
                return this.materialValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.materialValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaterialValueSpecified {
            get {
                return this.materialValueFieldSpecified;
            }
            set {
                this.materialValueFieldSpecified = value;
            }
        }
    }
}
