/*
 * Holds the fare figures of a booking as a flat data object that XmlSerializer and Json.NET fill
 * and write property by property, with no arithmetic or checks between values. Every figure is a
 * string, so it moves between XML and JSON as written. FareType is the only non-string data
 * member, and FareTypeSpecified governs whether it is written to XML.
 */
namespace Elsalia.Xml.Converter
{
    public class FaresType : BaseMessageContentClass
    {
        private string travelCurrencyCodeField;
        private string travelCurrencyInternalIdField;
        /// <summary>
        /// BaseFare and BaseFareValue are separate strings with no link between them; setting one
        /// never changes the other.
        /// </summary>
        private string baseFareField;
        /// <summary>
        /// An enum, so XML without a FareType element leaves default(FaresTypeFareType), which is
        /// Item1. That value can be told apart from a real 1 only through fareTypeFieldSpecified.
        /// </summary>
        private FaresTypeFareType fareTypeField;
        private bool fareTypeFieldSpecified;
        /// <summary>
        /// All fare figures are strings, so their text is carried as written: 1.234,50 stays
        /// 1.234,50 and 100.00 keeps its trailing zeros. There is no parsing or rounding, and no
        /// check that MinorFareValue stays below MaxFareValue.
        /// </summary>
        private string baseFareValueField;
        private string exchangeField;
        private string minorFareValueField;
        private string maxFareValueField;
        private string fullFareValueField;
        private string noDealFareValueField;
        private string opportunityFareValueField;
        private string earlyCheckinFareValueField;
        private string lateCheckoutFareValueField;
        private string foodServiceFareValueField;

        public string TravelCurrencyCode
        {
            get
            {
                return travelCurrencyCodeField;
            }
            set
            {
                travelCurrencyCodeField = value;
            }
        }

        public string TravelCurrencyInternalId
        {
            get
            {
                return travelCurrencyInternalIdField;
            }
            set
            {
                travelCurrencyInternalIdField = value;
            }
        }

        public string BaseFare
        {
            get
            {
                return baseFareField;
            }
            set
            {
                baseFareField = value;
            }
        }

        /// <summary>
        /// When it is written, the value appears in XML as 1 or 2, taken from the enum's XmlEnum
        /// names.
        /// </summary>
        public FaresTypeFareType FareType
        {
            get
            {
                return fareTypeField;
            }
            set
            {
                fareTypeField = value;
            }
        }

        /// <summary>
        /// Set by XmlSerializer when a FareType element was read, and consulted on output: while
        /// false, FareType is left out of the XML. Example: a FaresType built in code with FareType
        /// set to Item2 but this flag unset produces no FareType element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FareTypeSpecified
        {
            get
            {
                return fareTypeFieldSpecified;
            }
            set
            {
                fareTypeFieldSpecified = value;
            }
        }

        public string BaseFareValue
        {
            get
            {
                return baseFareValueField;
            }
            set
            {
                baseFareValueField = value;
            }
        }

        public string Exchange
        {
            get
            {
                return exchangeField;
            }
            set
            {
                exchangeField = value;
            }
        }

        public string MinorFareValue
        {
            get
            {
                return minorFareValueField;
            }
            set
            {
                minorFareValueField = value;
            }
        }

        public string MaxFareValue
        {
            get
            {
                return maxFareValueField;
            }
            set
            {
                maxFareValueField = value;
            }
        }

        public string FullFareValue
        {
            get
            {
                return fullFareValueField;
            }
            set
            {
                fullFareValueField = value;
            }
        }

        public string NoDealFareValue
        {
            get
            {
                return noDealFareValueField;
            }
            set
            {
                noDealFareValueField = value;
            }
        }

        public string OpportunityFareValue
        {
            get
            {
                return opportunityFareValueField;
            }
            set
            {
                opportunityFareValueField = value;
            }
        }

        public string EarlyCheckinFareValue
        {
            get
            {
                return earlyCheckinFareValueField;
            }
            set
            {
                earlyCheckinFareValueField = value;
            }
        }

        public string LateCheckoutFareValue
        {
            get
            {
                return lateCheckoutFareValueField;
            }
            set
            {
                lateCheckoutFareValueField = value;
            }
        }

        public string FoodServiceFareValue
        {
            get
            {
                return foodServiceFareValueField;
            }
            set
            {
                foodServiceFareValueField = value;
            }
        }
    }
}
