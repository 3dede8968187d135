/*
 * Holds stock figures for one address as four decimals with no Specified flags, so XmlSerializer
 * always writes all four and uses 0 for any left unset. Available stock is stored, not computed.
 * Setting current to 10 and booked to 4 leaves AvailableStockAmount at 0 until it is assigned.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class AddressStockType : BaseMessageContentClass {

        /// <summary>
        /// The address is a decimal here, so it is written in numeric form and cannot keep leading
        /// zeros or letters.
        /// </summary>
        private decimal addressField;

        private decimal currentStockAmountField;

        private decimal bookedStockAmountField;

        private decimal availableStockAmountField;

        public decimal Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        public decimal CurrentStockAmount {
            get {
                return this.currentStockAmountField;
            }
            set {
                this.currentStockAmountField = value;
            }
        }

        public decimal BookedStockAmount {
            get {
                return this.bookedStockAmountField;
            }
            set {
                this.bookedStockAmountField = value;
            }
        }

        public decimal AvailableStockAmount {
            get {
                return this.availableStockAmountField;
            }
            set {
                this.availableStockAmountField = value;
            }
        }
    }
}
