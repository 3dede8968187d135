/*
 * Carries a customer or vendor identifier, two sales-charge interface strings and a charge
 * discount, for XML and JSON conversion.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Property names are case-sensitive, so SalesChargeinterface and SalesChargeInterface have
    /// separate fields and map to two distinct elements.
    /// </summary>
    public class SalesChargeInformationType : BaseMessageContentClass
    {
        private string CustomerVendorInternalIdField;
        private string salesChargeinterfaceField;
        private string salesChargeInterfaceField;
        /// <summary>
        /// This flag pairs by name only with SalesChargeinterface, the lower-case "i" member.
        /// SalesChargeInterface has no flag and is omitted only when it is null.
        /// </summary>
        private bool salesChargeinterfaceFieldSpecified;
        /// <summary>
        /// The discount is held as a double, unlike the decimal amounts elsewhere, so its value is
        /// subject to binary floating-point rounding.
        /// </summary>
        private double salesChargeDiscountField;
        private bool salesChargeDiscountFieldSpecified;

        public string CustomerVendorInternalId
        {
            get
            {
                return this.CustomerVendorInternalIdField;
            }
            set
            {
                this.CustomerVendorInternalIdField = value;
            }
        }

        public string SalesChargeinterface
        {
            get
            {
                return this.salesChargeinterfaceField;
            }
            set
            {
                this.salesChargeinterfaceField = value;
            }
        }

        public string SalesChargeInterface
        {
            get
            {
                return this.salesChargeInterfaceField;
            }
            set
            {
                this.salesChargeInterfaceField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool SalesChargeinterfaceSpecified
        {
            get
            {
                return this.salesChargeinterfaceFieldSpecified;
            }
            set
            {
                this.salesChargeinterfaceFieldSpecified = value;
            }
        }

        public double SalesChargeDiscount
        {
            get
            {
                return this.salesChargeDiscountField;
            }
            set
            {
                this.salesChargeDiscountField = value;
            }
        }
        
        /// <summary>
        /// Unless this is true, the discount is not written, even when it holds a non-zero value.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool SalesChargeDiscountSpecified
        {
            get
            {
                return this.salesChargeDiscountFieldSpecified;
            }
            set
            {
                this.salesChargeDiscountFieldSpecified = value;
            }
        }
    }
}
