/*
 * Reports stock figures for one serial number as four decimal values. The properties hold plain
 * decimals with no Specified flags, so an unset figure reads as 0 and cannot be told apart from a
 * real zero.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    public class SeriesStockType : BaseMessageContentClass {
        
        /// <summary>
        /// The serial number is a decimal rather than text, so any leading zeros are lost.
        /// </summary>
        private decimal serialNumberField;
        
        /// <summary>
        /// The three amounts are stored independently. With a current amount of 10 and a booked
        /// amount of 4, the available amount stays whatever was assigned rather than becoming 6,
        /// and negative values are not rejected.
        /// </summary>
        private decimal currentStockAmountField;
        
        private decimal bookedStockAmountField;
        
        private decimal availableStockAmountField;
        
        public decimal SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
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
