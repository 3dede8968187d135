/*
 * Carries one hotel stay for XML and JSON mapping, mostly as strings read and written without
 * change. HotelProductType is the only enum. Like the enum members of the other segment classes,
 * it is paired with a Specified flag that controls whether it is written. No property does more
 * than store its field, so dates, counts and deadlines are not parsed, ordered or checked here.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Every property has a public getter and setter. The XmlSerializer needs both, one to write an
    /// instance and the other to fill it when reading.
    /// </summary>
    public class SegmentHotelType : BaseMessageContentClass
    {
        private string segmentCodeField;
        private string segmentInternalIdField;
        private string integrationIDField;
        private string passengerCodeField;
        private string passengerInternalIdField;
        private string travelCityField;
        private string checkinDateField;
        private string checkoutDateField;
        private string checkintimeField;
        private string checkoutTimeField;
        private SegmentHotelTypeHotelProductType hotelProductTypeField;
        private bool hotelProductTypeFieldSpecified;
        private string numberOfProductsField;
        private string roomCodeField;
        private string apartamentTypeCodeField;
        private string apartamentTypeInternalIdField;
        private string cancellationDeadlineField;
        private string noShowWarrantyField;
        private string foodServiceCodeField;
        private string brokerSystemCodeField;
        private string brokerSystemInternalIdField;
        private string observationField;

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

        public string TravelCity
        {
            get
            {
                return this.travelCityField;
            }
            set
            {
                this.travelCityField = value;
            }
        }

        /// <summary>
        /// Nothing here checks that CheckoutDate comes after CheckinDate, so a normal stay and a
        /// reversed pair are held alike.
        /// </summary>
        public string CheckinDate
        {
            get
            {
                return this.checkinDateField;
            }
            set
            {
                this.checkinDateField = value;
            }
        }

        public string CheckoutDate
        {
            get
            {
                return this.checkoutDateField;
            }
            set
            {
                this.checkoutDateField = value;
            }
        }

        /// <summary>
        /// The lower-case t is part of the XML element name and differs from CheckoutTime's casing.
        /// XML input spelled CheckinTime would not bind to this property.
        /// </summary>
        public string Checkintime
        {
            get
            {
                return this.checkintimeField;
            }
            set
            {
                this.checkintimeField = value;
            }
        }

        public string CheckoutTime
        {
            get
            {
                return this.checkoutTimeField;
            }
            set
            {
                this.checkoutTimeField = value;
            }
        }

        /// <summary>
        /// Item1 to Item6 have integer values 0 to 5, and each XML text is one higher. For example,
        /// Item4 (value 3) is written as 4. Item1 is also what this holds when no element was read.
        /// </summary>
        public SegmentHotelTypeHotelProductType HotelProductType
        {
            get
            {
                return this.hotelProductTypeField;
            }
            set
            {
                this.hotelProductTypeField = value;
            }
        }

        /// <summary>
        /// False by default, so a product type set in code is not written to XML until this is also
        /// set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool HotelProductTypeSpecified
        {
            get
            {
                return this.hotelProductTypeFieldSpecified;
            }
            set
            {
                this.hotelProductTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// A count kept as a string. It is not parsed, so 0 or a non-numeric value is stored as
        /// given.
        /// </summary>
        public string NumberOfProducts
        {
            get
            {
                return this.numberOfProductsField;
            }
            set
            {
                this.numberOfProductsField = value;
            }
        }

        public string RoomCode
        {
            get
            {
                return this.roomCodeField;
            }
            set
            {
                this.roomCodeField = value;
            }
        }

        /// <summary>
        /// Renaming this property, including its Apartament spelling, changes the element name the
        /// XmlSerializer expects when reading existing XML.
        /// </summary>
        public string ApartamentTypeCode
        {
            get
            {
                return this.apartamentTypeCodeField;
            }
            set
            {
                this.apartamentTypeCodeField = value;
            }
        }

        public string ApartamentTypeInternalId
        {
            get
            {
                return this.apartamentTypeInternalIdField;
            }
            set
            {
                this.apartamentTypeInternalIdField = value;
            }
        }

        /// <summary>
        /// Deadline and warranty are plain text. No date comparison or amount handling happens in
        /// this class.
        /// </summary>
        public string CancellationDeadline
        {
            get
            {
                return this.cancellationDeadlineField;
            }
            set
            {
                this.cancellationDeadlineField = value;
            }
        }

        public string NoShowWarranty
        {
            get
            {
                return this.noShowWarrantyField;
            }
            set
            {
                this.noShowWarrantyField = value;
            }
        }

        public string FoodServiceCode
        {
            get
            {
                return this.foodServiceCodeField;
            }
            set
            {
                this.foodServiceCodeField = value;
            }
        }

        /// <summary>
        /// A code and internal id pair, set separately like the passenger and apartment type pairs
        /// above, with no check that they agree.
        /// </summary>
        public string BrokerSystemCode
        {
            get
            {
                return this.brokerSystemCodeField;
            }
            set
            {
                this.brokerSystemCodeField = value;
            }
        }

        public string BrokerSystemInternalId
        {
            get
            {
                return this.brokerSystemInternalIdField;
            }
            set
            {
                this.brokerSystemInternalIdField = value;
            }
        }

        public string Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }
    }
}
