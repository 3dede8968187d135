/*
 * Data holders for role codes, carrier and group assignments, and itinerary pricing. They nest so
 * that a group carries one allocation record and an itinerary carries a list of ranges. All
 * properties pass values straight to their backing fields, with no validation, defaults or
 * cross-field checks. XmlSerializer maps each property to an element of the same name and each
 * nested object to a child element. The ListOfRanges array becomes a wrapper element with one
 * Range child per entry. Optional numeric and code members use the ValueSpecified flag convention,
 * so writers must set those flags for the values to appear.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// This type has a single member, so a null Code gives an element with no children.
    /// </summary>
    public class BusinessContentTypeRole : BaseMessageContentClass
    {

        private string codeField;

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }

    /// <summary>
    /// Links a carrier code to a rural group code. The group code is a plain string and is not
    /// checked against any BusinessContentTypeRuralGroup.
    /// </summary>
    public class BusinessContentTypeRuralCarrierInformation : BaseMessageContentClass
    {

        private string carrierCodeField;

        private string ruralGroupCodeField;

        public string CarrierCode
        {
            get
            {
                return this.carrierCodeField;
            }
            set
            {
                this.carrierCodeField = value;
            }
        }

        public string RuralGroupCode
        {
            get
            {
                return this.ruralGroupCodeField;
            }
            set
            {
                this.ruralGroupCodeField = value;
            }
        }
    }

    public class BusinessContentTypeRuralGroup : BaseMessageContentClass
    {

        private string ruralGroupCodeField;

        private string ruralGroupDescriptionField;

        /// <summary>
        /// When null, XmlSerializer writes no AllocationInformation element, and a missing element
        /// leaves it null on read. Callers must null-check it before reading its codes.
        /// </summary>
        private BusinessContentTypeRuralGroupAllocationInformation allocationInformationField;

        public string RuralGroupCode
        {
            get
            {
                return this.ruralGroupCodeField;
            }
            set
            {
                this.ruralGroupCodeField = value;
            }
        }

        public string RuralGroupDescription
        {
            get
            {
                return this.ruralGroupDescriptionField;
            }
            set
            {
                this.ruralGroupDescriptionField = value;
            }
        }

        public BusinessContentTypeRuralGroupAllocationInformation AllocationInformation
        {
            get
            {
                return this.allocationInformationField;
            }
            set
            {
                this.allocationInformationField = value;
            }
        }
    }

    /// <summary>
    /// All three codes are optional strings without flags, and each appears in XML only when
    /// non-null.
    /// </summary>
    public class BusinessContentTypeRuralGroupAllocationInformation : BaseMessageContentClass
    {

        private string allocationPlanCodeField;

        private string allocationUnitCodeField;

        private string itineraryCodeField;

        public string AllocationPlanCode
        {
            get
            {
                return this.allocationPlanCodeField;
            }
            set
            {
                this.allocationPlanCodeField = value;
            }
        }

        public string AllocationUnitCode
        {
            get
            {
                return this.allocationUnitCodeField;
            }
            set
            {
                this.allocationUnitCodeField = value;
            }
        }

        public string ItineraryCode
        {
            get
            {
                return this.itineraryCodeField;
            }
            set
            {
                this.itineraryCodeField = value;
            }
        }
    }

    public class BusinessContentTypeRuralInformation : BaseMessageContentClass
    {

        /// <summary>
        /// This is the only member, so an instance whose ItineraryInformation is null serializes to
        /// an empty element.
        /// </summary>
        private BusinessContentTypeRuralInformationItineraryInformation itineraryInformationField;

        public BusinessContentTypeRuralInformationItineraryInformation ItineraryInformation
        {
            get
            {
                return this.itineraryInformationField;
            }
            set
            {
                this.itineraryInformationField = value;
            }
        }
    }

    public class BusinessContentTypeRuralInformationItineraryInformation : BaseMessageContentClass
    {

        /// <summary>
        /// A string, but still flag-gated: it stays out of the XML until
        /// RuralItineraryTypeSpecified is true.
        /// </summary>
        private string ruralItineraryTypeField;

        private bool ruralItineraryTypeFieldSpecified;

        /// <summary>
        /// Stored as given. Nothing here limits the percentage to the range 0 to 100 or scales it.
        /// </summary>
        private decimal ruralItineraryPercentageField;

        private bool ruralItineraryPercentageFieldSpecified;

        private string ruralItineraryServiceCodeField;

        /// <summary>
        /// An array, not a list: to add a range, callers must build a new, larger array and assign
        /// it.
        /// </summary>
        private BusinessContentTypeRuralInformationItineraryInformationRange[] listOfRangesField;

        public string RuralItineraryType
        {
            get
            {
                return this.ruralItineraryTypeField;
            }
            set
            {
                this.ruralItineraryTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool RuralItineraryTypeSpecified
        {
            get
            {
                return this.ruralItineraryTypeFieldSpecified;
            }
            set
            {
                this.ruralItineraryTypeFieldSpecified = value;
            }
        }

        public decimal RuralItineraryPercentage
        {
            get
            {
                return this.ruralItineraryPercentageField;
            }
            set
            {
                this.ruralItineraryPercentageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool RuralItineraryPercentageSpecified
        {
            get
            {
                return this.ruralItineraryPercentageFieldSpecified;
            }
            set
            {
                this.ruralItineraryPercentageFieldSpecified = value;
            }
        }

        public string RuralItineraryServiceCode
        {
            get
            {
                return this.ruralItineraryServiceCodeField;
            }
            set
            {
                this.ruralItineraryServiceCodeField = value;
            }
        }

        /// <summary>
        /// With these attributes, a two-entry array serializes as a ListOfRanges element holding
        /// two Range elements. A null array writes no ListOfRanges element, and an empty array
        /// writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRanges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Range", typeof(BusinessContentTypeRuralInformationItineraryInformationRange))]
        public BusinessContentTypeRuralInformationItineraryInformationRange[] ListOfRanges
        {
            get
            {
                return this.listOfRangesField;
            }
            set
            {
                this.listOfRangesField = value;
            }
        }
    }

    /// <summary>
    /// One band of an itinerary. Time and distance each have an initial and a final value, plus
    /// there is a value and an hours string. Nothing enforces initial being less than or equal to
    /// final.
    /// </summary>
    public class BusinessContentTypeRuralInformationItineraryInformationRange : BaseMessageContentClass
    {

        /// <summary>
        /// Displacement times are kept as text, so their format is whatever the sender supplied; no
        /// parsing happens here.
        /// </summary>
        private string initialDisplacementTimeField;

        private string finalDisplacementTimeField;

        /// <summary>
        /// Each distance bound has its own flag, so one bound can be sent without the other. For
        /// example, an initial distance of 0 with its flag set is written while an unflagged final
        /// distance is left out.
        /// </summary>
        private decimal initialDisplacementDistanceField;

        private bool initialDisplacementDistanceFieldSpecified;

        private decimal finalDisplacementDistanceField;

        private bool finalDisplacementDistanceFieldSpecified;

        private decimal ruralItineraryValueField;

        private bool ruralItineraryValueFieldSpecified;

        private string ruralItineraryHoursField;

        public string InitialDisplacementTime
        {
            get
            {
                return this.initialDisplacementTimeField;
            }
            set
            {
                this.initialDisplacementTimeField = value;
            }
        }

        public string FinalDisplacementTime
        {
            get
            {
                return this.finalDisplacementTimeField;
            }
            set
            {
                this.finalDisplacementTimeField = value;
            }
        }

        public decimal InitialDisplacementDistance
        {
            get
            {
                return this.initialDisplacementDistanceField;
            }
            set
            {
                this.initialDisplacementDistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool InitialDisplacementDistanceSpecified
        {
            get
            {
                return this.initialDisplacementDistanceFieldSpecified;
            }
            set
            {
                this.initialDisplacementDistanceFieldSpecified = value;
            }
        }

        public decimal FinalDisplacementDistance
        {
            get
            {
                return this.finalDisplacementDistanceField;
            }
            set
            {
                this.finalDisplacementDistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool FinalDisplacementDistanceSpecified
        {
            get
            {
                return this.finalDisplacementDistanceFieldSpecified;
            }
            set
            {
                this.finalDisplacementDistanceFieldSpecified = value;
            }
        }

        /// <summary>
        /// RuralItineraryValue defaults to 0m. Only RuralItineraryValueSpecified distinguishes an
        /// intended 0 from an unset value.
        /// </summary>
        public decimal RuralItineraryValue
        {
            get
            {
                return this.ruralItineraryValueField;
            }
            set
            {
                this.ruralItineraryValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool RuralItineraryValueSpecified
        {
            get
            {
                return this.ruralItineraryValueFieldSpecified;
            }
            set
            {
                this.ruralItineraryValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Free text with no flag, written whenever it is non-null.
        /// </summary>
        public string RuralItineraryHours
        {
            get
            {
                return this.ruralItineraryHoursField;
            }
            set
            {
                this.ruralItineraryHoursField = value;
            }
        }
    }
}
