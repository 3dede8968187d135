/*
 * Models counter readings as nested message content: the outer class carries one
 * CounterInformation object, and that object holds the counter's identifier, four numeric readings
 * and two unit-of-measure strings. The numeric readings are stored as decimal but exposed as
 * strings formatted and parsed with the invariant culture, so their text does not follow the
 * machine's regional settings. None of these numeric properties has a companion Specified flag, so
 * a serializer always sees a value for them, and that value is "0" when nothing was set.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeListOfCounterInformation : BaseMessageContentClass {
        
        /// <summary>
        /// A single nested record, not an array; it stays null until assigned, and the outer object
        /// carries no other data of its own.
        /// </summary>
        private BusinessContentTypeListOfCounterInformationCounterInformation counterInformationField;
        
        public BusinessContentTypeListOfCounterInformationCounterInformation CounterInformation {
            get {
                return this.counterInformationField;
            }
            set {
                this.counterInformationField = value;
            }
        }
    }
    
    public class BusinessContentTypeListOfCounterInformationCounterInformation : BaseMessageContentClass {
        
        private string counterNumberField;

        /// <summary>
        /// The numeric backing fields start at decimal zero and are reached only through the string
        /// properties below.
        /// </summary>
        private decimal currentCounterField;

        private decimal accrudeCounterField;

        private decimal counterAverageVariationField;

        private decimal counterUpperLimitField;

        private string counterUnitOfMeasureCodeField;

        private string counterUnitOfMeasureInternalIdField;
        
        public string CounterNumber {
            get {
                return this.counterNumberField;
            }
            set {
                this.counterNumberField = value;
            }
        }
        
        public string CurrentCounter {
            get {
                return this.currentCounterField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // Throws for null, for text that is not a number in invariant form, and for values
                // outside the decimal range, and the previous value is kept on a throw. Example:
                // "1500.25" stores 1500.25, and the getter then returns "1500.25".
                this.currentCounterField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        public string AccrudeCounter {
            get {
                return this.accrudeCounterField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.accrudeCounterField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        public string CounterAverageVariation {
            get {
                return this.counterAverageVariationField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.counterAverageVariationField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        public string CounterUpperLimit {
            get {
                return this.counterUpperLimitField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.counterUpperLimitField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        public string CounterUnitOfMeasureCode {
            get {
                return this.counterUnitOfMeasureCodeField;
            }
            set {
                this.counterUnitOfMeasureCodeField = value;
            }
        }
        
        public string CounterUnitOfMeasureInternalId {
            get {
                return this.counterUnitOfMeasureInternalIdField;
            }
            set {
                this.counterUnitOfMeasureInternalIdField = value;
            }
        }
    }
}
