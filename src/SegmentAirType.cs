/*
 * Holds one flight segment as strings plus one optional enum so the XmlSerializer and Json.NET can
 * copy it between messages and objects. All properties only store and return backing fields.
 * Dates, times, durations and counts therefore stay in the text form they arrived in, with nothing
 * validated or derived. StopType is the only value-type member. It is paired with
 * StopTypeSpecified, which decides whether it appears in XML output.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// From GDSField on, the private fields start with an upper-case letter, but that has no effect
    /// on serialization. Element and JSON names come only from the public property names.
    /// </summary>
    public class SegmentAirType : BaseMessageContentClass
    {
        private string segmentCodeField;
        private string segmentInternalIdField;
        private string integrationIDField;
        private string passengerCodeField;
        private string passengerInternalIdField;
        private string locatorField;
        private string productVendorCodeField;
        private string productVendorInternalIdField;
        private string GDSField;
        private string AircraftField;
        private string AirportOriginCodeField;
        private string AirportOriginInternalIdField;
        private string AirportDestinyCodeField;
        private string AirportDestinyInternalIdField;
        private string ServiceClassCodeField;
        private string ServiceClassInternalIdField;
        private string FlightNumberField;
        private string DepartureDateField;
        private string DepartureTimeField;
        private string ArrivalDateField;
        private string ArrivalTimeField;
        private SegmentAirTypeStopType StopTypeField;
        private bool StopTypeFieldSpecified;
        private string FlightTimeField;
        private string StopQuantityField;
        private string ObservationField;

        public string SegmentCode
        {
            get
            {
                return this.segmentCodeField;
            }
            set
            {
                this.segmentCodeField = value;
            }
        }

        public string SegmentInternalId
        {
            get
            {
                return this.segmentInternalIdField;
            }
            set
            {
                this.segmentInternalIdField = value;
            }
        }

        /// <summary>
        /// The XmlSerializer uses this exact spelling, with a lower-case i and upper-case ID, as
        /// the element name. XML input naming the element IntegrationId would not bind here.
        /// </summary>
        public string integrationID
        {
            get
            {
                return this.integrationIDField;
            }
            set
            {
                this.integrationIDField = value;
            }
        }

        /// <summary>
        /// Links the segment to a passenger only by text. No object reference is held, so matching
        /// this value to a passenger record is left to the code that reads it.
        /// </summary>
        public string PassengerCode
        {
            get
            {
                return this.passengerCodeField;
            }
            set
            {
                this.passengerCodeField = value;
            }
        }

        public string PassengerInternalId
        {
            get
            {
                return this.passengerInternalIdField;
            }
            set
            {
                this.passengerInternalIdField = value;
            }
        }

        public string Locator
        {
            get
            {
                return this.locatorField;
            }
            set
            {
                this.locatorField = value;
            }
        }

        public string ProductVendorCode
        {
            get
            {
                return this.productVendorCodeField;
            }
            set
            {
                this.productVendorCodeField = value;
            }
        }

        public string ProductVendorInternalId
        {
            get
            {
                return this.productVendorInternalIdField;
            }
            set
            {
                this.productVendorInternalIdField = value;
            }
        }

        public string GDS
        {
            get
            {
                return this.GDSField;
            }
            set
            {
                this.GDSField = value;
            }
        }

        public string Aircraft
        {
            get
            {
                return this.AircraftField;
            }
            set
            {
                this.AircraftField = value;
            }
        }

        /// <summary>
        /// Each airport, vendor and service class is carried as a code plus an internal id. The two
        /// strings are set separately and may differ or be null independently.
        /// </summary>
        public string AirportOriginCode
        {
            get
            {
                return this.AirportOriginCodeField;
            }
            set
            {
                this.AirportOriginCodeField = value;
            }
        }

        public string AirportOriginInternalId
        {
            get
            {
                return this.AirportOriginInternalIdField;
            }
            set
            {
                this.AirportOriginInternalIdField = value;
            }
        }

        public string AirportDestinyCode
        {
            get
            {
                return this.AirportDestinyCodeField;
            }
            set
            {
                this.AirportDestinyCodeField = value;
            }
        }

        public string AirportDestinyInternalId
        {
            get
            {
                return this.AirportDestinyInternalIdField;
            }
            set
            {
                this.AirportDestinyInternalIdField = value;
            }
        }

        public string ServiceClassCode
        {
            get
            {
                return this.ServiceClassCodeField;
            }
            set
            {
                this.ServiceClassCodeField = value;
            }
        }

        public string ServiceClassInternalId
        {
            get
            {
                return this.ServiceClassInternalIdField;
            }
            set
            {
                this.ServiceClassInternalIdField = value;
            }
        }

        /// <summary>
        /// Kept as text, so leading zeros or letters in a flight number survive a round trip
        /// unchanged.
        /// </summary>
        public string FlightNumber
        {
            get
            {
                return this.FlightNumberField;
            }
            set
            {
                this.FlightNumberField = value;
            }
        }

        /// <summary>
        /// Date and time are separate strings. Combining them into one moment, and any check that
        /// arrival follows departure, is left to the reader of these values.
        /// </summary>
        public string DepartureDate
        {
            get
            {
                return this.DepartureDateField;
            }
            set
            {
                this.DepartureDateField = value;
            }
        }

        public string DepartureTime
        {
            get
            {
                return this.DepartureTimeField;
            }
            set
            {
                this.DepartureTimeField = value;
            }
        }

        public string ArrivalDate
        {
            get
            {
                return this.ArrivalDateField;
            }
            set
            {
                this.ArrivalDateField = value;
            }
        }

        public string ArrivalTime
        {
            get
            {
                return this.ArrivalTimeField;
            }
            set
            {
                this.ArrivalTimeField = value;
            }
        }

        /// <summary>
        /// When no element is read, this keeps the default Item1, which is also what the text 1
        /// maps to. StopTypeSpecified is the only way to tell those two cases apart.
        /// </summary>
        public SegmentAirTypeStopType StopType
        {
            get
            {
                return this.StopTypeField;
            }
            set
            {
                this.StopTypeField = value;
            }
        }

        /// <summary>
        /// Set this to true whenever StopType is assigned for output. Leaving it false drops the
        /// StopType element. The ignore attributes keep the flag itself out of both XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StopTypeSpecified
        {
            get
            {
                return this.StopTypeFieldSpecified;
            }
            set
            {
                this.StopTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Duration and stop count are strings too. StopQuantity is never compared with StopType,
        /// so the two can state different things.
        /// </summary>
        public string FlightTime
        {
            get
            {
                return this.FlightTimeField;
            }
            set
            {
                this.FlightTimeField = value;
            }
        }

        public string StopQuantity
        {
            get
            {
                return this.StopQuantityField;
            }
            set
            {
                this.StopQuantityField = value;
            }
        }

        /// <summary>
        /// A null value is omitted from XML output, while an empty string is written as an empty
        /// element.
        /// </summary>
        public string Observation
        {
            get
            {
                return this.ObservationField;
            }
            set
            {
                this.ObservationField = value;
            }
        }
    }
}
