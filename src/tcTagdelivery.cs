/*
 * Carries one tag code with a quantity that is held as a decimal but read and written as
 * invariant-culture text.
 */
namespace Elsalia.Xml.Converter {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public class tcTagdelivery : BaseMessageContentClass {
        
        private string tagcodeField;

        private decimal tagquantityField;

        public string tagcode {
            get {
                return this.tagcodeField;
            }
            set {
                this.tagcodeField = value;
            }
        }

        /// <summary>
        /// Has no Specified flag and the getter never returns null, so XmlSerializer always writes
        /// tagquantity, as "0" when never set. The setter throws on null or non-numeric text.
        /// </summary>
        public string tagquantity {
            get {
                return this.tagquantityField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                tagquantityField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
