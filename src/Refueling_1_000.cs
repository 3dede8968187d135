/*
 * Holds one refueling movement as plain properties for XML and JSON serialization: identifiers,
 * equipment and driver codes, a movement date, start and end hours as text, a decimal reading and
 * two item lists. The movement date and VehicleAccountant each pair with a ...Specified flag that
 * XmlSerializer checks before writing and sets to true on reading. Both flags are hidden from both
 * serializers. The class stores the values without parsing, comparing or totalling anything.
 */
namespace Elsalia.Xml.Converter
{

    public class Refueling_1_000 : Elsalia.Xml.Converter.BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string InternalIdField;

        private string documentNumberField;

        private string equipmentCodeField;

        /// <summary>
        /// Defaults to DateTime.MinValue; movimentDateFieldSpecified is the only sign a real date
        /// was given. The property name MovimentDate is used as it stands for both XML and JSON.
        /// </summary>
        private System.DateTime movimentDateField;

        private bool movimentDateFieldSpecified;

        /// <summary>
        /// The hours are plain strings and are neither parsed nor compared. A FinalHour earlier
        /// than InitialHour is stored and written unchanged.
        /// </summary>
        private string initialHourField;

        private string finalHourField;

        private string driverCodeField;

        /// <summary>
        /// A decimal defaults to 0, so vehicleAccountantFieldSpecified separates a real 0 reading
        /// from a missing one.
        /// </summary>
        private decimal vehicleAccountantField;

        private bool vehicleAccountantFieldSpecified;

        /// <summary>
        /// Two separate lists. Each is serialized under its own wrapper, and either can be null
        /// while the other holds entries.
        /// </summary>
        private BusinessContentTypeRefueling[] listOfRefuelingField;

        private BusinessContentTypeLubrification[] listOfLubrificationField;

        public string CompanyId
        {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        public string InternalId
        {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public string DocumentNumber
        {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }

        public string EquipmentCode
        {
            get {
                return this.equipmentCodeField;
            }
            set {
                this.equipmentCodeField = value;
            }
        }

        public System.DateTime MovimentDate
        {
            get {
                return this.movimentDateField;
            }
            // Assigning a date does not set MovimentDateSpecified; set both, or the date is left
            // out of the XML.
            set {
                this.movimentDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MovimentDateSpecified
        {
            get {
                return this.movimentDateFieldSpecified;
            }
            set {
                this.movimentDateFieldSpecified = value;
            }
        }

        public string InitialHour
        {
            get {
                return this.initialHourField;
            }
            set {
                this.initialHourField = value;
            }
        }

        public string FinalHour
        {
            get {
                return this.finalHourField;
            }
            set {
                this.finalHourField = value;
            }
        }

        public string DriverCode
        {
            get {
                return this.driverCodeField;
            }
            set {
                this.driverCodeField = value;
            }
        }

        public decimal VehicleAccountant
        {
            get {
                return this.vehicleAccountantField;
            }
            // Any decimal, including a negative one, is stored and written as given.
            set {
                this.vehicleAccountantField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VehicleAccountantSpecified
        {
            get {
                return this.vehicleAccountantFieldSpecified;
            }
            set {
                this.vehicleAccountantFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written as a ListOfRefueling wrapper with one Refueling element per entry; a null array
        /// writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRefueling")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Refueling", typeof(BusinessContentTypeRefueling))]
        public BusinessContentTypeRefueling[] ListOfRefueling
        {
            get {
                return this.listOfRefuelingField;
            }
            set {
                this.listOfRefuelingField = value;
            }
        }

        /// <summary>
        /// Written as a ListOfLubrification wrapper with one Lubrification element per entry. These
        /// names shape only the XML form, and JSON keeps the property name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfLubrification")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Lubrification", typeof(BusinessContentTypeLubrification))]
        public BusinessContentTypeLubrification[] ListOfLubrification
        {
            get {
                return this.listOfLubrificationField;
            }
            set {
                this.listOfLubrificationField = value;
            }
        }
    }
}
