/*
 * Models a postal address whose text parts are strings and whose city, state and country are
 * nested objects serialized as child elements. Every member is a plain stored value. A null string
 * or object drops its element, and no part is filled in or checked from another.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class AddressType : BaseMessageContentClass {
        
        private string addressField;
        
        private string numberField;
        
        private string complementField;

        /// <summary>
        /// City, state and country are references. Assigning the same CityType instance to two
        /// addresses shares it, so a later change to that instance shows in both.
        /// </summary>
        private CityType cityField;
        
        private string districtField;
        
        private StateType stateField;

        private CountryType countryField;
        
        private string zIPCodeField;
        
        private string regionField;

        private string pOBoxField;

        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        public string Complement {
            get {
                return this.complementField;
            }
            set {
                this.complementField = value;
            }
        }

        public CityType City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }

        public StateType State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        public CountryType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <summary>
        /// The postal code is text, so leading zeros and letters survive. Nothing checks its format
        /// against Country.
        /// </summary>
        public string ZIPCode {
            get {
                return this.zIPCodeField;
            }
            set {
                this.zIPCodeField = value;
            }
        }

        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }

        /// <summary>
        /// The element name comes from this property, POBox, not from the backing field's name.
        /// </summary>
        public string POBox {
            get {
                return this.pOBoxField;
            }
            set {
                this.pOBoxField = value;
            }
        }
    }
}
