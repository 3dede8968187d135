/*
 * Holds one booking document as a plain data object that XmlSerializer and Json.NET read and write
 * property by property. It derives from BaseMessageContentClass, so it can be the instanceType
 * that FromXMLToJSON and ReturnContentTypeDesserializer cast to that base. Every member is a
 * private field behind a pass-through property with no validation or conversion, so values move
 * between XML and JSON exactly as each reader produces them. Scalar values are strings. FaresType
 * and RefundType are single nested objects. The rest are arrays that XML wraps in ListOf elements
 * and JSON keeps as plain arrays named after the property.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	/// <summary>
	/// No XmlRoot attribute is set here. When this type is read from a message, the root element
	/// name comes from whoever builds the XmlSerializer, as deserializeXML does with
	/// BusinessContent or ReturnContent.
	/// </summary>
	public class BookingDocumentType: BaseMessageContentClass 
	{
		 	
		/// <summary>
		/// Document, vendor, station, currency, agent and front-system references come as Code and
		/// InternalId pairs. The two halves are independent strings with no rule tying them
		/// together, so either, both or neither may be filled.
		/// </summary>
		private string documentCodeField;
		
		private string documentInternalIdField;
		
		private string productVendorCodeField;
		
		private string productVendorInternalIdField;
		
		private string destinationField;
		
		/// <summary>
		/// XmlSerializer reads this flag through DestinationSpecified. It is set to true when a
		/// Destination element was read, and Destination is written only while it is true, even
		/// though the field is a string.
		/// </summary>
		private bool destinationFieldSpecified;
		
		private string serviceStationCodeField;
		
		private string serviceStationInternalIdField;
		
		private string serviceStationPCCField;
		
		private string reportVendorCodeField;
		
		private string reportVendorInternalIdField;
		
		private string travelCurrencyCodeField;
		
		private string travelCurrencyInternalIdField;
		
		private string emissionAgentCodeField;
		
		private string emissionAgentInternalIdField;
		
		private string bookingAgentCodeField;
		
		private string bookingAgentInternalIdField;
		
		private string tourCodeField;
		
		private string bookingObservationsField;
		
		private string frontSystemCodeField;
		
		private string frontSystemInternalIdField;
		
		private string gDSLocatorField;
		
		/// <summary>
		/// Kept as a string, so the date text passes through in whatever format the message uses;
		/// nothing here parses or checks it.
		/// </summary>
		private string bookingConfirmationDateField;
		
		private string bookingConfirmationTypeField;
		
		private string bookingConfirmationCodeField;
		
		/// <summary>
		/// A single nested FaresType rather than a list. When the XML has no Fares element it stays
		/// null, and the JSON writer in FromXMLToJSON leaves it out because that writer ignores
		/// nulls.
		/// </summary>
		private FaresType faresField;
		
		/// <summary>
		/// Each array field stays null, not empty, when its ListOf wrapper is missing from the XML.
		/// In the XML-to-JSON path RemoveEmptyTags strips an empty wrapper before deserializing, so
		/// the field also stays null then and the JSON has no such key.
		/// </summary>
		private QuotedFaresType[] listOfQuotedFaresField;
		
		private RatesType[] listOfRatesField;
		
		private ExtrasType[] listOfExtrasField;
		
		private TaxesAttributeType[] listOfTaxesField;
		
		private PassengerType[] listOfPassengerField;
		
		/// <summary>
		/// Like Fares, a single optional object that stays null when absent and is then dropped
		/// from the JSON.
		/// </summary>
		private RefundType refundField;
		
		private SegmentAirType[] listOfSegmentAirField;
		
		private SegmentHotelType[] listOfSegmentHotelField;
		
		private SegmentVehicleType[] listOfSegmentVehicleField;
		
		private SegmentRoadType[] listOfSegmentRoadField;
		
		/// <summary>
		/// The item type is spelled SegmentTraintype, but that spelling never reaches a message:
		/// XML item elements are named SegmentTrain by the attribute on the property, and JSON uses
		/// only the property name.
		/// </summary>
		private SegmentTraintype[] listOfSegmentTrainField;
		
		private SegmentMaritimeType[] listOfSegmentMaritimeField;
		
		private SegmentPackageType[] listOfSegmentPackageField;
		
		private SegmentTourType[] listOfSegmentTourField;
		
		private SegmentInsuranceType[] listOfSegmentInsuranceField;
		
		private SegmentVisaType[] listOfSegmentVisaField;
		
		private OtherSegmentType[] listOfOtherSegmentField;
		
		public string DocumentCode
		{
			get
			{
				return this.documentCodeField;
			}
			set
			{
				this.documentCodeField = value;
			}
		}
		
		public string DocumentInternalId 
		{
			get
			{
				return this.documentInternalIdField;
			}
			set
			{
				this.documentInternalIdField = value;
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
		
		public string Destination
		{
			get
			{
				return this.destinationField;
			}
			set
			{
				this.destinationField = value;
			}
		}
		
		/// <summary>
		/// Both serializers ignore this flag as a member in its own right, so JSON never carries
		/// it. Code that builds a BookingDocumentType for XML output must set it, or a non-null
		/// Destination is silently dropped. Example: Destination set to "X" with this flag false
		/// yields no Destination element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool DestinationSpecified {
			get {
				return this.destinationFieldSpecified;
			}
			set {
				this.destinationFieldSpecified = value;
			}
		}
		
		public string ServiceStationCode
		{
			get
			{
				return this.serviceStationCodeField;
			}
			set
			{
				this.serviceStationCodeField = value;
			}
		}
		
		public string ServiceStationInternalId 
		{
			get
			{
				return this.serviceStationInternalIdField;
			}
			set
			{
				this.serviceStationInternalIdField = value;
			}
		}
		
		public string ServiceStationPCC
		{
			get
			{
				return this.serviceStationPCCField;
			}
			set
			{
				this.serviceStationPCCField = value;
			}
		}
		
		public string ReportVendorCode
		{
			get
			{
				return this.reportVendorCodeField;
			}
			set
			{
				this.reportVendorCodeField = value;
			}
		}
		
		public string ReportVendorInternalId 
		{
			get
			{
				return this.reportVendorInternalIdField;
			}
			set
			{
				this.reportVendorInternalIdField = value;
			}
		}
		
		public string TravelCurrencyCode
		{
			get
			{
				return this.travelCurrencyCodeField;
			}
			set
			{
				this.travelCurrencyCodeField = value;
			}
		}
		
		public string TravelCurrencyInternalId 
		{
			get
			{
				return this.travelCurrencyInternalIdField;
			}
			set
			{
				this.travelCurrencyInternalIdField = value;
			}
		}
		
		public string EmissionAgentCode
		{
			get
			{
				return this.emissionAgentCodeField;
			}
			set
			{
				this.emissionAgentCodeField = value;
			}
		}
		
		public string EmissionAgentInternalId 
		{
			get
			{
				return this.emissionAgentInternalIdField;
			}
			set
			{
				this.emissionAgentInternalIdField = value;
			}
		}
		
		public string BookingAgentCode
		{
			get
			{
				return this.bookingAgentCodeField;
			}
			set
			{
				this.bookingAgentCodeField = value;
			}
		}
		
		public string BookingAgentInternalId 
		{
			get
			{
				return this.bookingAgentInternalIdField;
			}
			set
			{
				this.bookingAgentInternalIdField = value;
			}
		}
		
		public string TourCode
		{
			get
			{
				return this.tourCodeField;
			}
			set
			{
				this.tourCodeField = value;
			}
		}
		
		public string BookingObservations
		{
			get
			{
				return this.bookingObservationsField;
			}
			set
			{
				this.bookingObservationsField = value;
			}
		}
		
		public string FrontSystemCode
		{
			get
			{
				return this.frontSystemCodeField;
			}
			set
			{
				this.frontSystemCodeField = value;
			}
		}
		
		public string FrontSystemInternalId 
		{
			get
			{
				return this.frontSystemInternalIdField;
			}
			set
			{
				this.frontSystemInternalIdField = value;
			}
		}
		
		public string GDSLocator
		{
			get
			{
				return this.gDSLocatorField;
			}
			set
			{
				this.gDSLocatorField = value;
			}
		}
		
		public string BookingConfirmationDate
		{
			get
			{
				return this.bookingConfirmationDateField;
			}
			set
			{
				this.bookingConfirmationDateField = value;
			}
		}
		
		public string BookingConfirmationType
		{
			get
			{
				return this.bookingConfirmationTypeField;
			}
			set
			{
				this.bookingConfirmationTypeField = value;
			}
		}
		
		public string BookingConfirmationCode
		{
			get
			{
				return this.bookingConfirmationCodeField;
			}
			set
			{
				this.bookingConfirmationCodeField = value;
			}
		}
		
		public FaresType Fares {
			get {
				return this.faresField;
			}
			set {
				this.faresField = value;
			}
		}
		
		/// <summary>
		/// XmlArray names the wrapper and XmlArrayItem names each child, so XML holds a
		/// ListOfQuotedFares element with one QuotedFares element per item. Json.NET ignores both
		/// attributes and writes a plain array under the property name, so renaming the property
		/// changes the JSON key but not the XML.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfQuotedFares")]
		[System.Xml.Serialization.XmlArrayItemAttribute("QuotedFares", Type=typeof(QuotedFaresType))]
		public QuotedFaresType[] ListOfQuotedFares {
			get {
				return this.listOfQuotedFaresField;
			}
			set {
				this.listOfQuotedFaresField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfRates")]
		[System.Xml.Serialization.XmlArrayItemAttribute("Rates", Type=typeof(RatesType))]
		public RatesType[] ListOfRates {
			get {
				return this.listOfRatesField;
			}
			set {
				this.listOfRatesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfExtras")]
		[System.Xml.Serialization.XmlArrayItemAttribute("Extras", Type=typeof(ExtrasType))]
		public ExtrasType[] ListOfExtras {
			get {
				return this.listOfExtrasField;
			}
			set {
				this.listOfExtrasField = value;
			}
		}
		
		/// <summary>
		/// Wrapper and item names differ here, ListOfTaxes holding Tax elements, unlike every other
		/// list in this class, whose item name repeats the wrapper's stem. Changing either name
		/// breaks reading of messages that use the current names.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfTaxes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("Tax", Type=typeof(TaxesAttributeType))]
		public TaxesAttributeType[] ListOfTaxes {
			get {
				return this.listOfTaxesField;
			}
			set {
				this.listOfTaxesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfPassenger")]
		[System.Xml.Serialization.XmlArrayItemAttribute("Passenger", Type=typeof(PassengerType))]
		public PassengerType[] ListOfPassenger {
			get {
				return this.listOfPassengerField;
			}
			set {
				this.listOfPassengerField = value;
			}
		}
		
		public RefundType Refund {
			get {
				return this.refundField;
			}
			set {
				this.refundField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentAir")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentAir", Type=typeof(SegmentAirType))]
		public SegmentAirType[] ListOfSegmentAir {
			get {
				return this.listOfSegmentAirField;
			}
			set {
				this.listOfSegmentAirField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentHotel")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentHotel", Type=typeof(SegmentHotelType))]
		public SegmentHotelType[] ListOfSegmentHotel {
			get {
				return this.listOfSegmentHotelField;
			}
			set {
				this.listOfSegmentHotelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentVehicle")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentVehicle", Type=typeof(SegmentVehicleType))]
		public SegmentVehicleType[] ListOfSegmentVehicle {
			get {
				return this.listOfSegmentVehicleField;
			}
			set {
				this.listOfSegmentVehicleField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentRoad")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentRoad", Type=typeof(SegmentRoadType))]
		public SegmentRoadType[] ListOfSegmentRoad {
			get {
				return this.listOfSegmentRoadField;
			}
			set {
				this.listOfSegmentRoadField = value;
			}
		}
		
		/// <summary>
		/// typeof(SegmentTraintype) must match the property's element type; the XML item name
		/// SegmentTrain is fixed independently by this attribute.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentTrain")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentTrain", Type=typeof(SegmentTraintype))]
		public SegmentTraintype[] ListOfSegmentTrain {
			get {
				return this.listOfSegmentTrainField;
			}
			set {
				this.listOfSegmentTrainField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentMaritime")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentMaritime", Type=typeof(SegmentMaritimeType))]
		public SegmentMaritimeType[] ListOfSegmentMaritime {
			get {
				return this.listOfSegmentMaritimeField;
			}
			set {
				this.listOfSegmentMaritimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentPackage")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentPackage", Type=typeof(SegmentPackageType))]
		public SegmentPackageType[] ListOfSegmentPackage {
			get {
				return this.listOfSegmentPackageField;
			}
			set {
				this.listOfSegmentPackageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentTour")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentTour", Type=typeof(SegmentTourType))]
		public SegmentTourType[] ListOfSegmentTour {
			get {
				return this.listOfSegmentTourField;
			}
			set {
				this.listOfSegmentTourField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentInsurance")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentInsurance", Type=typeof(SegmentInsuranceType))]
		public SegmentInsuranceType[] ListOfSegmentInsurance {
			get {
				return this.listOfSegmentInsuranceField;
			}
			set {
				this.listOfSegmentInsuranceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSegmentVisa")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SegmentVisa", Type=typeof(SegmentVisaType))]
		public SegmentVisaType[] ListOfSegmentVisa {
			get {
				return this.listOfSegmentVisaField;
			}
			set {
				this.listOfSegmentVisaField = value;
			}
		}
		
		/// <summary>
		/// Without Order attributes, XmlSerializer writes elements in property declaration order,
		/// so a property added after this one appears last in XML output.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfOtherSegment")]
		[System.Xml.Serialization.XmlArrayItemAttribute("OtherSegment", Type=typeof(OtherSegmentType))]
		public OtherSegmentType[] ListOfOtherSegment {
			get {
				return this.listOfOtherSegmentField;
			}
			set {
				this.listOfOtherSegmentField = value;
			}
		}
	}
}
