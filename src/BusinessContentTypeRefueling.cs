/*
 * Carries one refueling entry for a message body: a pump code, an item code, a quantity, a
 * material value and a primary-fuel flag. Quantity and value are kept as decimal but exposed as
 * invariant-culture strings. Each of the three data members has a companion Specified flag that is
 * hidden from XML and JSON output; under the XmlSerializer naming convention, such a flag decides
 * whether its member is written. The setters never touch these flags, so callers must set them
 * separately.
 */
using System;
using System.Globalization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeRefueling : BaseMessageContentClass
    {
        private string fuelBombCodeField;

        private string itemCodeField;

        private decimal fuelQuantityField;

        /// <summary>
        /// This stays false until it is set explicitly; assigning FuelQuantity does not change it.
        /// </summary>
        private bool fuelQuantityFieldSpecified;

        private decimal materialValueField;
        private bool materialValueFieldSpecified;
        private bool isPrimaryFuelField;
        private bool isPrimaryFuelFieldSpecified;

        public string FuelBombCode
        {
            get
            {
                return this.fuelBombCodeField;
            }
            set
            {
                this.fuelBombCodeField = value;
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
        /// Invariant parsing treats "," as a group separator, so "12,5" is read as 125, not 12.5. A
        /// null value throws ArgumentNullException, and an unset quantity reads as "0".
        /// </summary>
        public string FuelQuantity
        {
            get
            {
                return this.fuelQuantityField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.fuelQuantityField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool FuelQuantitySpecified
        {
            get
            {
                return this.fuelQuantityFieldSpecified;
            }
            set
            {
                this.fuelQuantityFieldSpecified = value;
            }
        }

        public string MaterialValue
        {
            get
            {
                return this.materialValueField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.materialValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool MaterialValueSpecified
        {
            get
            {
                return this.materialValueFieldSpecified;
            }
            set
            {
                this.materialValueFieldSpecified = value;
            }
        }
        /// <summary>
        /// Unlike the amounts, this is a plain bool with no string conversion, so it is serialized
        /// directly as a boolean.
        /// </summary>
        public bool IsPrimaryFuel
        {
            get
            {
                return isPrimaryFuelField;
            }
            set
            {
                isPrimaryFuelField = value;
            }
        }

        /// <summary>
        /// It is hidden from output itself and defaults to false; under the XmlSerializer
        /// convention it governs whether IsPrimaryFuel is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsPrimaryFuelSpecified
        {
            get
            {
                return this.isPrimaryFuelFieldSpecified;
            }
            set
            {
                this.isPrimaryFuelFieldSpecified = value;
            }
        }
    }
}
