/*
 * Models one movement record: a date, an hour, a bulletin number, two implement kilometrage
 * readings, and an operation code and type. The kilometrage readings are decimal fields exposed as
 * strings formatted and parsed with the invariant culture. No member here has a Specified flag, so
 * every value is always present for a serializer, including the DateTime.MinValue and "0"
 * defaults.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeMovement : BaseMessageContentClass {
        
        private System.DateTime movementDateField;

        private System.DateTime movementHourField;

        private string numeroBoletimField;

        private decimal implementKilometrageField;

        private decimal implementKilometrageSecondaryField;

        private string operationCodeField;

        private string operationTypeField;
        
        public System.DateTime MovementDate {
            get {
                return this.movementDateField;
            }
            set {
                this.movementDateField = value;
            }
        }
        
        /// <summary>
        /// Date and hour are two separate DateTime values. Nothing here combines them or strips the
        /// date part of MovementHour, so callers decide which part of each they read.
        /// </summary>
        public System.DateTime MovementHour {
            get {
                return this.movementHourField;
            }
            set {
                this.movementHourField = value;
            }
        }
        
        public string NumeroBoletim {
            get {
                return this.numeroBoletimField;
            }
            set {
                this.numeroBoletimField = value;
            }
        }
        
        public string ImplementKilometrage {
            get {
                return this.implementKilometrageField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // For example, "15230.7" stores 15230.7; null or non-numeric text throws and
                // leaves the previous reading.
                this.implementKilometrageField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        public string ImplementKilometrageSecondary {
            get {
                return this.implementKilometrageSecondaryField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.implementKilometrageSecondaryField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        public string OperationCode {
            get {
                return this.operationCodeField;
            }
            set {
                this.operationCodeField = value;
            }
        }
        
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
    }
}
