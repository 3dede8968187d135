/*
 * Describes one vehicle-rental segment entirely in strings: segment and passenger links, pick-up
 * and return city and location, vehicle count, category, type, direction and fuel references,
 * pick-up and return date and time, a broker system reference, a daily value, a cancellation
 * deadline, a no-show warranty and a note. It has the most members of the segment classes, yet
 * each property is still a bare accessor over one private field. Nothing is validated or derived:
 * for example, the return date is never computed from the pick-up date plus the daily value. Any
 * such rule lives outside this class, and renaming a property alters the element name under
 * default XML mapping.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    public class SegmentVehicleType : BaseMessageContentClass {
        
        private string segmentCodeField;
        
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        /// <summary>
        /// Pick-up and return each combine a city Code/InternalId pair with a free-text location.
        /// All six values are independent, so a return city may be null while a return location is
        /// set.
        /// </summary>
        private string pickUpCityCodeField;
        
        private string pickUpCityInternalIdField;
        
        private string pickUpLocationField;
        
        private string returnCityCodeField;
        
        private string returnCityInternalIdField;
        
        private string returnLocationField;
        
        /// <summary>
        /// The vehicle count is a string. "1" and "01" are both stored as given, and numeric use
        /// needs a parse that can fail.
        /// </summary>
        private string numberOfVehicleField;
        
        /// <summary>
        /// Category, type, direction and fuel are four Code plus InternalId pairs with no link
        /// between them. The class neither checks that a category fits a type nor fills an id from
        /// a code.
        /// </summary>
        private string vehicleCategoryCodeField;
        
        private string vehicleCategoryInternalIdField;
        
        private string vehicleTypeCodeField;
        
        private string vehicleTypeInternalIdField;
        
        private string directionTypeCodeField;
        
        private string directionTypeInternalIdField;
        
        private string fuelTypeCodeField;
        
        private string fuelTypeInternalIdField;
        
        /// <summary>
        /// Pick-up and return are split into date and time strings. The rental length is not
        /// computed from them and not compared with the daily value.
        /// </summary>
        private string pickUpDateField;
        
        private string pickUpTimeField;
        
        private string returnDateField;
        
        private string returnTimeField;
        
        /// <summary>
        /// The broker system is referenced by the same Code plus InternalId scheme as the other
        /// lookups.
        /// </summary>
        private string brokerSystemCodeField;
        
        private string brokerSystemInternalIdField;
        
        /// <summary>
        /// The daily value is kept as text with no unit or range check, so "3", "3.5" and an empty
        /// string are all accepted.
        /// </summary>
        private string dailyField;
        
        /// <summary>
        /// The deadline is verbatim text; nothing ties it to the pick-up date.
        /// </summary>
        private string cancellationDeadlineField;
        
        /// <summary>
        /// The warranty is a string rather than a bool, so whatever flag or text the producer
        /// sends, such as "true" or "Y", is passed on uninterpreted.
        /// </summary>
        private string noShowWarrantyField;
        
        private string observationField;
        
        public string SegmentCode {
            get {
                return this.segmentCodeField;
            }
            set {
                this.segmentCodeField = value;
            }
        }
        
        public string SegmentInternalId {
            get {
                return this.segmentInternalIdField;
            }
            set {
                this.segmentInternalIdField = value;
            }
        }
        
        /// <summary>
        /// The lower-case initial matches the other segment classes and, under default mapping, the
        /// element name.
        /// </summary>
        public string integrationID {
            get {
                return this.integrationIDField;
            }
            set {
                this.integrationIDField = value;
            }
        }
        
        public string PassengerCode {
            get {
                return this.passengerCodeField;
            }
            set {
                this.passengerCodeField = value;
            }
        }
        
        public string PassengerInternalId {
            get {
                return this.passengerInternalIdField;
            }
            set {
                this.passengerInternalIdField = value;
            }
        }
        
        public string PickUpCityCode {
            get {
                return this.pickUpCityCodeField;
            }
            set {
                this.pickUpCityCodeField = value;
            }
        }
        
        public string PickUpCityInternalId {
            get {
                return this.pickUpCityInternalIdField;
            }
            set {
                this.pickUpCityInternalIdField = value;
            }
        }
        
        public string PickUpLocation {
            get {
                return this.pickUpLocationField;
            }
            set {
                this.pickUpLocationField = value;
            }
        }
        
        public string ReturnCityCode {
            get {
                return this.returnCityCodeField;
            }
            set {
                this.returnCityCodeField = value;
            }
        }
        
        public string ReturnCityInternalId {
            get {
                return this.returnCityInternalIdField;
            }
            set {
                this.returnCityInternalIdField = value;
            }
        }
        
        public string ReturnLocation {
            get {
                return this.returnLocationField;
            }
            set {
                this.returnLocationField = value;
            }
        }
        
        public string NumberOfVehicle {
            get {
                return this.numberOfVehicleField;
            }
            set {
                this.numberOfVehicleField = value;
            }
        }
        
        public string VehicleCategoryCode {
            get {
                return this.vehicleCategoryCodeField;
            }
            set {
                this.vehicleCategoryCodeField = value;
            }
        }
        
        public string VehicleCategoryInternalId {
            get {
                return this.vehicleCategoryInternalIdField;
            }
            set {
                this.vehicleCategoryInternalIdField = value;
            }
        }
        
        public string VehicleTypeCode {
            get {
                return this.vehicleTypeCodeField;
            }
            set {
                this.vehicleTypeCodeField = value;
            }
        }
        
        public string VehicleTypeInternalId {
            get {
                return this.vehicleTypeInternalIdField;
            }
            set {
                this.vehicleTypeInternalIdField = value;
            }
        }
        
        public string DirectionTypeCode {
            get {
                return this.directionTypeCodeField;
            }
            set {
                this.directionTypeCodeField = value;
            }
        }
        
        public string DirectionTypeInternalId {
            get {
                return this.directionTypeInternalIdField;
            }
            set {
                this.directionTypeInternalIdField = value;
            }
        }
        
        public string FuelTypeCode {
            get {
                return this.fuelTypeCodeField;
            }
            set {
                this.fuelTypeCodeField = value;
            }
        }
        
        public string FuelTypeInternalId {
            get {
                return this.fuelTypeInternalIdField;
            }
            set {
                this.fuelTypeInternalIdField = value;
            }
        }
        
        public string PickUpDate {
            get {
                return this.pickUpDateField;
            }
            set {
                this.pickUpDateField = value;
            }
        }
        
        public string PickUpTime {
            get {
                return this.pickUpTimeField;
            }
            set {
                this.pickUpTimeField = value;
            }
        }
        
        public string ReturnDate {
            get {
                return this.returnDateField;
            }
            set {
                this.returnDateField = value;
            }
        }
        
        public string ReturnTime {
            get {
                return this.returnTimeField;
            }
            set {
                this.returnTimeField = value;
            }
        }
        
        public string BrokerSystemCode {
            get {
                return this.brokerSystemCodeField;
            }
            set {
                this.brokerSystemCodeField = value;
            }
        }
        
        public string BrokerSystemInternalId {
            get {
                return this.brokerSystemInternalIdField;
            }
            set {
                this.brokerSystemInternalIdField = value;
            }
        }
        
        public string Daily {
            get {
                return this.dailyField;
            }
            set {
                this.dailyField = value;
            }
        }
        
        public string CancellationDeadline {
            get {
                return this.cancellationDeadlineField;
            }
            set {
                this.cancellationDeadlineField = value;
            }
        }
        
        public string NoShowWarranty {
            get {
                return this.noShowWarrantyField;
            }
            set {
                this.noShowWarrantyField = value;
            }
        }
        
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
    }
}
