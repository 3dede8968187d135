/*
 * Plain data-holder classes for message content, each deriving from BaseMessageContentClass and
 * carrying attributes for XmlSerializer and Json.NET. Most ListOf classes wrap a single array
 * property. A few hold a single object or a set of scalar fields instead. No property getter or
 * setter runs logic: each one reads or writes only its own backing field, and no value is derived
 * from another. Where a value type is paired with a bool ending in Specified, the caller must set
 * both for the value to appear in XML output.
 */
namespace Elsalia.Xml.Converter {
    /// <summary>
    /// Wraps the PayrollItem array. The property has no XML attribute, so XmlSerializer writes it
    /// as a wrapper element named PayrollItem with one child element per entry. The getter returns
    /// the stored array reference itself, so changing an entry through it changes this object.
    /// </summary>
    public class ListOfPayrollItemType : BaseMessageContentClass {
        /// <summary>
        /// Stays null until a caller assigns it, so code that reads PayrollItem must handle null
        /// before it iterates.
        /// </summary>
        private PayrollItemType[] payrollItemField;
        public PayrollItemType[] PayrollItem {
            get {
                return this.payrollItemField;
            }
            set {
                this.payrollItemField = value;
            }
        }
    }
    /// <summary>
    /// Holds PertOrder entries. ListOfPertOrdersType below differs only in its item type,
    /// PertOrderType instead of PertOrder, so an array built for one class cannot be assigned to
    /// the other.
    /// </summary>
    public class ListOfPertOrders : BaseMessageContentClass {
        private PertOrder[] pertOrderField;
        public PertOrder[] PertOrder {
            get {
                return this.pertOrderField;
            }
            set {
                this.pertOrderField = value;
            }
        }
    }
    /// <summary>
    /// Counterpart of ListOfPertOrders that uses PertOrderType items. The property name is again
    /// PertOrder, so both classes produce the same element name in XML.
    /// </summary>
    public class ListOfPertOrdersType : BaseMessageContentClass {
        private PertOrderType[] pertOrderField;
        public PertOrderType[] PertOrder {
            get {
                return this.pertOrderField;
            }
            set {
                this.pertOrderField = value;
            }
        }
    }
    /// <summary>
    /// The XML element name comes from the property, Proration, not from the class name. Each entry
    /// is a ProrationList, so every item is itself a list-typed object.
    /// </summary>
    public class ListOfProrationProgramming : BaseMessageContentClass {
        private ProrationList[] prorationField;
        public ProrationList[] Proration {
            get {
                return this.prorationField;
            }
            set {
                this.prorationField = value;
            }
        }
    }
    /// <summary>
    /// Wraps an array of QuotaActivity. ListOfQuotaActivityType further down holds
    /// QuotaActivityType items under the same property name.
    /// </summary>
    public class ListOfQuotaActivity : BaseMessageContentClass {
        private QuotaActivity[] quotaActivityField;
        public QuotaActivity[] QuotaActivity {
            get {
                return this.quotaActivityField;
            }
            set {
                this.quotaActivityField = value;
            }
        }
    }
    /// <summary>
    /// Unlike most ListOf classes here, this one holds a single QuotaActivityTool object rather
    /// than an array. At most one QuotaActivityTool element is written, and callers assign the
    /// object directly instead of an array.
    /// </summary>
    public class ListOfQuotaActivityTools : BaseMessageContentClass {
        private QuotaActivityTool quotaActivityToolField;
        public QuotaActivityTool QuotaActivityTool {
            get {
                return this.quotaActivityToolField;
            }
            set {
                this.quotaActivityToolField = value;
            }
        }
    }
    /// <summary>
    /// Single-object form again, here with QuotaActivityToolType. It has the same shape as
    /// ListOfQuotaActivityTools but a different member type.
    /// </summary>
    public class ListOfQuotaActivityToolsType : BaseMessageContentClass {
        private QuotaActivityToolType quotaActivityToolField;
        public QuotaActivityToolType QuotaActivityTool {
            get {
                return this.quotaActivityToolField;
            }
            set {
                this.quotaActivityToolField = value;
            }
        }
    }
    /// <summary>
    /// Array counterpart of ListOfQuotaActivity that uses QuotaActivityType items.
    /// </summary>
    public class ListOfQuotaActivityType : BaseMessageContentClass {
        private QuotaActivityType[] quotaActivityField;
        public QuotaActivityType[] QuotaActivity {
            get {
                return this.quotaActivityField;
            }
            set {
                this.quotaActivityField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Quotation array. A null array writes no Quotation element at all.
    /// </summary>
    public class ListOfQuotationType : BaseMessageContentClass {
        private QuotationType[] quotationField;
        public QuotationType[] Quotation {
            get {
                return this.quotationField;
            }
            set {
                this.quotationField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the QuotedFares array of QuotedFaresType entries.
    /// </summary>
    public class ListOfQuotedFaresType : BaseMessageContentClass {
        private QuotedFaresType[] quotedFaresField;
        public QuotedFaresType[] QuotedFares {
            get {
                return this.quotedFaresField;
            }
            set {
                this.quotedFaresField = value;
            }
        }
    }
    /// <summary>
    /// Despite the ListOf name, this class holds no array. It holds six independent string fields
    /// for one rate parcel. Because every field is a string, the minimum, maximum and tax values
    /// are neither parsed nor range-checked here. Whatever text is assigned is written unchanged,
    /// and a null field is left out of the XML.
    /// </summary>
    public class ListOfRatesParcelType : BaseMessageContentClass {
        private string ratesParcelItemField;
        private string ratesParcelDescriptionField;
        /// <summary>
        /// The min and max values are not compared with each other anywhere in this class. A
        /// minimum above the maximum is stored as given.
        /// </summary>
        private string ratesParcelParcelminField;
        private string ratesParcelParcelmaxField;
        /// <summary>
        /// Element names follow the property names exactly, including the lowercase tax in
        /// RatesParceltax and RatesParceltaxadm. XML names are case-sensitive, so renaming or
        /// recasing these properties changes what is written and what can be read back.
        /// </summary>
        private string ratesParceltaxField;
        private string ratesParceltaxadmField;
        public string RatesParcelItem {
            get {
                return this.ratesParcelItemField;
            }
            set {
                this.ratesParcelItemField = value;
            }
        }
        public string RatesParcelDescription {
            get {
                return this.ratesParcelDescriptionField;
            }
            set {
                this.ratesParcelDescriptionField = value;
            }
        }
        public string RatesParcelParcelmin {
            get {
                return this.ratesParcelParcelminField;
            }
            set {
                this.ratesParcelParcelminField = value;
            }
        }
        public string RatesParcelParcelmax {
            get {
                return this.ratesParcelParcelmaxField;
            }
            set {
                this.ratesParcelParcelmaxField = value;
            }
        }
        public string RatesParceltax {
            get {
                return this.ratesParceltaxField;
            }
            set {
                this.ratesParceltaxField = value;
            }
        }
        public string RatesParceltaxadm {
            get {
                return this.ratesParceltaxadmField;
            }
            set {
                this.ratesParceltaxadmField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Rates array of RatesType entries.
    /// </summary>
    public class ListOfRatesType : BaseMessageContentClass {
        private RatesType[] ratesField;
        public RatesType[] Rates {
            get {
                return this.ratesField;
            }
            set {
                this.ratesField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the RelatedInvoices array of RelatedInvoicesType entries.
    /// </summary>
    public class ListOfRelatedInvoicesType : BaseMessageContentClass {
        private RelatedInvoicesType[] relatedInvoicesField;
        public RelatedInvoicesType[] RelatedInvoices {
            get {
                return this.relatedInvoicesField;
            }
            set {
                this.relatedInvoicesField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the RequestOrder array. The property name is singular while the class name is plural,
    /// and the element name follows the property.
    /// </summary>
    public class ListOfRequestOrdersType : BaseMessageContentClass {
        private RequestOrderType[] requestOrderField;
        public RequestOrderType[] RequestOrder {
            get {
                return this.requestOrderField;
            }
            set {
                this.requestOrderField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Requests array of RequestsType entries.
    /// </summary>
    public class ListOfRequestsType : BaseMessageContentClass {
        private RequestsType[] requestsField;
        public RequestsType[] Requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the RetailSales array of RetailSalesType entries.
    /// </summary>
    public class ListOfRetailSalesType : BaseMessageContentClass {
        private RetailSalesType[] retailSalesField;
        public RetailSalesType[] RetailSales {
            get {
                return this.retailSalesField;
            }
            set {
                this.retailSalesField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the ReturnedDocument array. ListOfReturnedInputDocumentType below is a separate shape
    /// with its own item type and element name.
    /// </summary>
    public class ListOfReturnedDocumentType : BaseMessageContentClass {
        private ReturnedDocumentType[] returnedDocumentField;
        public ReturnedDocumentType[] ReturnedDocument {
            get {
                return this.returnedDocumentField;
            }
            set {
                this.returnedDocumentField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the ReturnedInputDocument array of ReturnedInputDocumentType entries.
    /// </summary>
    public class ListOfReturnedInputDocumentType : BaseMessageContentClass {
        private ReturnedInputDocumentType[] returnedInputDocumentField;
        public ReturnedInputDocumentType[] ReturnedInputDocument {
            get {
                return this.returnedInputDocumentField;
            }
            set {
                this.returnedInputDocumentField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SaleCondition array of SaleConditionType entries.
    /// </summary>
    public class ListOfSaleConditionType : BaseMessageContentClass {
        private SaleConditionType[] saleConditionField;
        public SaleConditionType[] SaleCondition {
            get {
                return this.saleConditionField;
            }
            set {
                this.saleConditionField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SaleItem array of SaleItemType entries.
    /// </summary>
    public class ListOfSaleItemType : BaseMessageContentClass {
        private SaleItemType[] saleItemField;
        public SaleItemType[] SaleItem {
            get {
                return this.saleItemField;
            }
            set {
                this.saleItemField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the ScheduleHour array. ListOfScheduleType below wraps the separate Schedule array.
    /// </summary>
    public class ListOfScheduleHourType : BaseMessageContentClass {
        private ScheduleHourType[] scheduleHourField;
        public ScheduleHourType[] ScheduleHour {
            get {
                return this.scheduleHourField;
            }
            set {
                this.scheduleHourField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Schedule array of ScheduleType entries.
    /// </summary>
    public class ListOfScheduleType : BaseMessageContentClass {
        private ScheduleType[] scheduleField;
        public ScheduleType[] Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Script array of ScriptType entries.
    /// </summary>
    public class ListOfScriptType : BaseMessageContentClass {
        private ScriptType[] scriptField;
        public ScriptType[] Script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
    }
    /// <summary>
    /// First of a run of segment wrappers: air, hotel, insurance, maritime, package, road, tour,
    /// train, vehicle and visa. Each has one array property named after its segment kind, and no
    /// shared base beyond BaseMessageContentClass, so code that handles every segment kind must
    /// treat each class on its own.
    /// </summary>
    public class ListOfSegmentAirType : BaseMessageContentClass {
        private SegmentAirType[] segmentAirField;
        public SegmentAirType[] SegmentAir {
            get {
                return this.segmentAirField;
            }
            set {
                this.segmentAirField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentHotel array.
    /// </summary>
    public class ListOfSegmentHotelType : BaseMessageContentClass {
        private SegmentHotelType[] segmentHotelField;
        public SegmentHotelType[] SegmentHotel {
            get {
                return this.segmentHotelField;
            }
            set {
                this.segmentHotelField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentInsurance array.
    /// </summary>
    public class ListOfSegmentInsuranceType : BaseMessageContentClass {
        private SegmentInsuranceType[] segmentInsuranceField;
        public SegmentInsuranceType[] SegmentInsurance {
            get {
                return this.segmentInsuranceField;
            }
            set {
                this.segmentInsuranceField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentMaritime array.
    /// </summary>
    public class ListOfSegmentMaritimeType : BaseMessageContentClass {
        private SegmentMaritimeType[] segmentMaritimeField;
        public SegmentMaritimeType[] SegmentMaritime {
            get {
                return this.segmentMaritimeField;
            }
            set {
                this.segmentMaritimeField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentPackage array.
    /// </summary>
    public class ListOfSegmentPackageType : BaseMessageContentClass {
        private SegmentPackageType[] segmentPackageField;
        public SegmentPackageType[] SegmentPackage {
            get {
                return this.segmentPackageField;
            }
            set {
                this.segmentPackageField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentRoad array.
    /// </summary>
    public class ListOfSegmentRoadType : BaseMessageContentClass {
        private SegmentRoadType[] segmentRoadField;
        public SegmentRoadType[] SegmentRoad {
            get {
                return this.segmentRoadField;
            }
            set {
                this.segmentRoadField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentTour array.
    /// </summary>
    public class ListOfSegmentTourType : BaseMessageContentClass {
        private SegmentTourType[] segmentTourField;
        public SegmentTourType[] SegmentTour {
            get {
                return this.segmentTourField;
            }
            set {
                this.segmentTourField = value;
            }
        }
    }
    /// <summary>
    /// The class and item type are spelled Traintype with a lowercase t, while the property is
    /// SegmentTrain. The XML element name is SegmentTrain because it follows the property.
    /// </summary>
    public class ListOfSegmentTraintype : BaseMessageContentClass {
        private SegmentTraintype[] segmentTrainField;
        public SegmentTraintype[] SegmentTrain {
            get {
                return this.segmentTrainField;
            }
            set {
                this.segmentTrainField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentVehicle array.
    /// </summary>
    public class ListOfSegmentVehicleType : BaseMessageContentClass {
        private SegmentVehicleType[] segmentVehicleField;
        public SegmentVehicleType[] SegmentVehicle {
            get {
                return this.segmentVehicleField;
            }
            set {
                this.segmentVehicleField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SegmentVisa array.
    /// </summary>
    public class ListOfSegmentVisaType : BaseMessageContentClass {
        private SegmentVisaType[] segmentVisaField;
        public SegmentVisaType[] SegmentVisa {
            get {
                return this.segmentVisaField;
            }
            set {
                this.segmentVisaField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the ServiceStation array of ServiceStationType entries.
    /// </summary>
    public class ListOfServiceStationType : BaseMessageContentClass {
        private ServiceStationType[] serviceStationField;
        public ServiceStationType[] ServiceStation {
            get {
                return this.serviceStationField;
            }
            set {
                this.serviceStationField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the SourceDocument array of SourceDocumentType entries.
    /// </summary>
    public class ListOfSourceDocumentType : BaseMessageContentClass {
        private SourceDocumentType[] sourceDocumentField;
        public SourceDocumentType[] SourceDocument {
            get {
                return this.sourceDocumentField;
            }
            set {
                this.sourceDocumentField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the StateRegistration array of StateRegistrationType entries.
    /// </summary>
    public class ListOfStateRegistrationType : BaseMessageContentClass {
        private StateRegistrationType[] stateRegistrationField;
        public StateRegistrationType[] StateRegistration {
            get {
                return this.stateRegistrationField;
            }
            set {
                this.stateRegistrationField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the StationSalePoint array of StationSalePointType entries.
    /// </summary>
    public class ListOfStationSalePointType : BaseMessageContentClass {
        private StationSalePointType[] stationSalePointField;
        public StationSalePointType[] StationSalePoint {
            get {
                return this.stationSalePointField;
            }
            set {
                this.stationSalePointField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the StockTurnover array. The lowercase o here differs from StockTurnOver in
    /// ListOfTraceabilityType, so the two write different element names.
    /// </summary>
    public class ListOfStockTurnoverType : BaseMessageContentClass {
        private StockTurnoverType[] stockTurnoverField;
        public StockTurnoverType[] StockTurnover {
            get {
                return this.stockTurnoverField;
            }
            set {
                this.stockTurnoverField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Stock array of StockType entries.
    /// </summary>
    public class ListOfStockType : BaseMessageContentClass {
        private StockType[] stockField;
        public StockType[] Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
    }
    /// <summary>
    /// The class name is plural, Stretches, while the property and its element are Stretch.
    /// </summary>
    public class ListOfStretchesType : BaseMessageContentClass {
        private StretchType[] stretchField;
        public StretchType[] Stretch {
            get {
                return this.stretchField;
            }
            set {
                this.stretchField = value;
            }
        }
    }
    /// <summary>
    /// Holds TaxesAttributeType entries under the property name Tax. ListOfTaxesAttributeType below
    /// holds the same item type under Taxes, so the same array written through each class yields
    /// differently named elements.
    /// </summary>
    public class ListOfTaxes : BaseMessageContentClass {
        private TaxesAttributeType[] taxField;
        public TaxesAttributeType[] Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
    }
    /// <summary>
    /// Same item type as ListOfTaxes, but the property and element name are Taxes.
    /// </summary>
    public class ListOfTaxesAttributeType : BaseMessageContentClass {
        private TaxesAttributeType[] taxesField;
        public TaxesAttributeType[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
    }
    /// <summary>
    /// Groups five arrays that all hold InvoiceType, whatever the property name says. A request,
    /// order or quotation entry is therefore built as an InvoiceType object.
    /// </summary>
    public class ListOfTraceabilityType : BaseMessageContentClass {
        private InvoiceType[] requestField;
        private InvoiceType[] stockTurnOverField;
        private InvoiceType[] quotationField;
        private InvoiceType[] orderField;
        private InvoiceType[] invoiceField;
        /// <summary>
        /// Each XmlElementAttribute names the element the same as its property, so its effect is to
        /// drop the wrapper element rather than to rename anything. Every entry is written as a
        /// sibling element directly inside the parent. For example, two Request entries and one
        /// Invoice entry become two Request elements and one Invoice element side by side. An empty
        /// or null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public InvoiceType[] Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        /// <summary>
        /// Flattened like Request. Note the capital O in StockTurnOver, which must match incoming
        /// XML exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StockTurnOver")]
        public InvoiceType[] StockTurnOver {
            get {
                return this.stockTurnOverField;
            }
            set {
                this.stockTurnOverField = value;
            }
        }
        /// <summary>
        /// Flattened Quotation entries, again typed as InvoiceType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quotation")]
        public InvoiceType[] Quotation {
            get {
                return this.quotationField;
            }
            set {
                this.quotationField = value;
            }
        }
        /// <summary>
        /// Flattened Order entries typed as InvoiceType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Order")]
        public InvoiceType[] Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        /// <summary>
        /// Flattened Invoice entries. Their elements share a level with the other four groups and
        /// are told apart only by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Invoice")]
        public InvoiceType[] Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Tracker array of TrackerType entries.
    /// </summary>
    public class ListOfTrackerType : BaseMessageContentClass {
        private TrackerType[] trackerField;
        public TrackerType[] Tracker {
            get {
                return this.trackerField;
            }
            set {
                this.trackerField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the TrackingItem array of TrackingItemType entries.
    /// </summary>
    public class ListOfTrackingItemType : BaseMessageContentClass {
        private TrackingItemType[] trackingItemField;
        public TrackingItemType[] TrackingItem {
            get {
                return this.trackingItemField;
            }
            set {
                this.trackingItemField = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Vendor array of VendorType entries.
    /// </summary>
    public class ListOfVendorType : BaseMessageContentClass {
        private VendorType[] vendorField;
        public VendorType[] Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
    }
    /// <summary>
    /// Stock figures for one lot, all held as decimal. There are no Specified flags, so
    /// XmlSerializer always writes all five values, and an unset value goes out as 0 instead of
    /// being omitted.
    /// </summary>
    public class LotStockType : BaseMessageContentClass {
        private decimal lotNumberField;
        /// <summary>
        /// The expiration date is a decimal, not a DateTime, so no date parsing or checking happens
        /// here. The number is stored and written as given.
        /// </summary>
        private decimal lotExpirationDateField;
        private decimal currentStockAmountField;
        private decimal bookedStockAmountField;
        /// <summary>
        /// The available amount is stored on its own. Nothing here computes it from the current and
        /// booked amounts. For example, setting current 10 and booked 4 leaves AvailableStockAmount
        /// at 0 until a caller assigns 6 or any other value.
        /// </summary>
        private decimal availableStockAmountField;
        public decimal LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        public decimal LotExpirationDate {
            get {
                return this.lotExpirationDateField;
            }
            set {
                this.lotExpirationDateField = value;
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
    /// <summary>
    /// One line item of a maintenance order. Most value-type members come with a Specified flag so
    /// that an absent value can be told apart from a default one. The apportion list is nested
    /// under a named wrapper. No total, quantity or date relation is enforced between members.
    /// </summary>
    public class MaintenanceOrderItemType : BaseMessageContentClass {
        private string eventField;
        /// <summary>
        /// Follows XmlSerializer's Specified naming pattern. While the flag is false, the
        /// serializer leaves out the matching element on write even if a value is set. When it
        /// reads that element, it sets the flag to true.
        /// </summary>
        private bool eventFieldSpecified;
        /// <summary>
        /// Code is already nullable and also has a Specified flag. Both a non-null value and a true
        /// flag are needed for Code to be written by XmlSerializer.
        /// </summary>
        private System.Nullable<int> codeField;
        private bool codeFieldSpecified;
        private string InternalIdField;
        private string itemInternalIdField;
        private string itemReferenceCodeField;
        /// <summary>
        /// A decimal defaults to 0, so the flag is the only way to tell an omitted price from a
        /// price of zero. For example, UnitPrice 12.5 with UnitPriceSpecified false writes no
        /// UnitPrice element.
        /// </summary>
        private decimal unitPriceField;
        private bool unitPriceFieldSpecified;
        /// <summary>
        /// TotalPrice is not derived from UnitPrice and Quantity. A caller must set all three,
        /// along with their flags, and they may disagree.
        /// </summary>
        private decimal totalPriceField;
        private bool totalPriceFieldSpecified;
        /// <summary>
        /// Same pattern as the prices. Quantity 0 with QuantitySpecified true writes an explicit
        /// zero, while false writes nothing.
        /// </summary>
        private decimal quantityField;
        private bool quantityFieldSpecified;
        private string unitOfMeasureInternalIdField;
        private string warehouseInternalIdField;
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue. Without InitialDateTimeSpecified set to true,
        /// that default is never sent.
        /// </summary>
        private System.DateTime initialDateTimeField;
        private bool initialDateTimeFieldSpecified;
        /// <summary>
        /// No check keeps FinalDateTime at or after InitialDateTime. Each is stored and flagged
        /// independently.
        /// </summary>
        private System.DateTime finalDateTimeField;
        private bool finalDateTimeFieldSpecified;
        private string projectInternalIdField;
        private string taskInternalIdField;
        private string observationField;
        /// <summary>
        /// Stays null until assigned. The XmlArray attributes on the property decide the wrapper
        /// and item element names.
        /// </summary>
        private ApportionType[] listOfApportionMaintenanceOrderItemField;
        public string Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag itself out of both the XML and JSON output. It
        /// only controls whether Event is written by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EventSpecified {
            get {
                return this.eventFieldSpecified;
            }
            set {
                this.eventFieldSpecified = value;
            }
        }
        public System.Nullable<int> Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        /// <summary>
        /// Flag for Code. Setting Code does not set this flag, so the caller must set both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CodeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
            }
        }
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
            }
        }
        public string ItemReferenceCode {
            get {
                return this.itemReferenceCodeField;
            }
            set {
                this.itemReferenceCodeField = value;
            }
        }
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }

        /// <summary>
        /// Setting UnitPrice leaves this flag unchanged. Reading UnitPrice from XML through
        /// XmlSerializer is what sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitPriceSpecified {
            get {
                return this.unitPriceFieldSpecified;
            }
            set {
                this.unitPriceFieldSpecified = value;
            }
        }
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }

        /// <summary>
        /// Controls output of TotalPrice independently of the UnitPrice and Quantity flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalPriceSpecified {
            get {
                return this.totalPriceFieldSpecified;
            }
            set {
                this.totalPriceFieldSpecified = value;
            }
        }
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// Controls whether Quantity is written. It is needed because a decimal cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        public string UnitOfMeasureInternalId {
            get {
                return this.unitOfMeasureInternalIdField;
            }
            set {
                this.unitOfMeasureInternalIdField = value;
            }
        }
        public string WarehouseInternalId {
            get {
                return this.warehouseInternalIdField;
            }
            set {
                this.warehouseInternalIdField = value;
            }
        }
        public System.DateTime InitialDateTime {
            get {
                return this.initialDateTimeField;
            }
            set {
                this.initialDateTimeField = value;
            }
        }

        /// <summary>
        /// Without this flag, InitialDateTime is never written by XmlSerializer, whatever date it
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InitialDateTimeSpecified {
            get {
                return this.initialDateTimeFieldSpecified;
            }
            set {
                this.initialDateTimeFieldSpecified = value;
            }
        }
        public System.DateTime FinalDateTime {
            get {
                return this.finalDateTimeField;
            }
            set {
                this.finalDateTimeField = value;
            }
        }

        /// <summary>
        /// Flag for FinalDateTime. It is independent of the flag for InitialDateTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinalDateTimeSpecified {
            get {
                return this.finalDateTimeFieldSpecified;
            }
            set {
                this.finalDateTimeFieldSpecified = value;
            }
        }
        public string ProjectInternalId {
            get {
                return this.projectInternalIdField;
            }
            set {
                this.projectInternalIdField = value;
            }
        }
        public string TaskInternalId {
            get {
                return this.taskInternalIdField;
            }
            set {
                this.taskInternalIdField = value;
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
        /// <summary>
        /// Writes a wrapper named ListOfApportionMaintenanceOrderItem with one
        /// ApportionMaintenanceOrderItem child per entry. For example, two entries produce one
        /// wrapper holding two ApportionMaintenanceOrderItem elements. Incoming XML must use both
        /// names to fill this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfApportionMaintenanceOrderItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionMaintenanceOrderItem", Type = typeof(ApportionType))]
        public ApportionType[] ListOfApportionMaintenanceOrderItem {
            get {
                return this.listOfApportionMaintenanceOrderItemField;
            }
            set {
                this.listOfApportionMaintenanceOrderItemField = value;
            }
        }
    }
    /// <summary>
    /// Reference data for one managerial accounting entity: string identifiers plus three nullable
    /// integer indicators. Here Code is a string, unlike the nullable int Code in
    /// MaintenanceOrderItemType.
    /// </summary>
    public class ManagerialAccountingEntityType : BaseMessageContentClass {
        private string codeField;
        private string InternalIdField;
        private string shortCodeField;
        private string descriptionField;
        /// <summary>
        /// These three are nullable with no Specified flags, so null is the only absent state. The
        /// integers are not range-checked here, and any int value is stored as given.
        /// </summary>
        private System.Nullable<int> postingNatureField;
        private System.Nullable<int> analyticalOrSyntheticField;
        private System.Nullable<int> activeOrInactiveField;
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        public string ShortCode {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
            }
        }
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        public System.Nullable<int> PostingNature {
            get {
                return this.postingNatureField;
            }
            set {
                this.postingNatureField = value;
            }
        }
        public System.Nullable<int> AnalyticalOrSynthetic {
            get {
                return this.analyticalOrSyntheticField;
            }
            set {
                this.analyticalOrSyntheticField = value;
            }
        }
        public System.Nullable<int> ActiveOrInactive {
            get {
                return this.activeOrInactiveField;
            }
            set {
                this.activeOrInactiveField = value;
            }
        }
    }
    /// <summary>
    /// Carries both MarketSegmentCode and Code, and both MarketSegmentDescription and Description.
    /// The pairs are separate fields. Setting one never fills the other, so a reader must check the
    /// one the message actually used.
    /// </summary>
    public class MarketSegmentType : BaseMessageContentClass {
        private string marketSegmentCodeField;
        private string codeField;
        private string marketSegmentInternalIdField;
        private string marketSegmentDescriptionField;
        private string descriptionField;
        public string MarketSegmentCode {
            get {
                return this.marketSegmentCodeField;
            }
            set {
                this.marketSegmentCodeField = value;
            }
        }
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        public string MarketSegmentInternalId {
            get {
                return this.marketSegmentInternalIdField;
            }
            set {
                this.marketSegmentInternalIdField = value;
            }
        }
        public string MarketSegmentDescription {
            get {
                return this.marketSegmentDescriptionField;
            }
            set {
                this.marketSegmentDescriptionField = value;
            }
        }
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    /// <summary>
    /// One material line of a production order. It mixes string codes, flagged date and quantity
    /// values, and three named-wrapper arrays: material grids, parent-item grids and allocated
    /// material. The property order differs from the field order, and XmlSerializer's element order
    /// follows the properties, not the fields.
    /// </summary>
    public class MaterialOrder : BaseMessageContentClass {
        private string productionOrderNumberField;
        private string materialIDField;
        private string materialCodeField;
        private string materialDescriptionField;
        private string fatherItemCodeField;
        private string fatherItemDescriptionField;
        private string referenceCodeField;
        private string orderReferenceNumberField;
        private string scriptCodeField;
        private string activityCodeField;
        private string locationCodeField;
        private string warehouseCodeField;
        private string lotCodeField;
        /// <summary>
        /// StatusType is a string with a Specified flag. A non-null status is still left out of XML
        /// by XmlSerializer until StatusTypeSpecified is true.
        /// </summary>
        private string statusTypeField;
        private bool statusTypeFieldSpecified;
        private string unitOfMeasureCodeField;
        private string materialListCodeField;
        /// <summary>
        /// An unset MaterialDate stays DateTime.MinValue and is only written once
        /// MaterialDateSpecified is true.
        /// </summary>
        private System.DateTime materialDateField;
        private bool materialDateFieldSpecified;
        /// <summary>
        /// MaterialQuantity and ReportQuantity are separate decimals with separate flags. Neither
        /// is computed from the other.
        /// </summary>
        private decimal materialQuantityField;
        private bool materialQuantityFieldSpecified;
        private string pertMaterialNumberField;
        private decimal reportQuantityField;
        private bool reportQuantityFieldSpecified;
        /// <summary>
        /// Both grid arrays use the same item element name, ItemGrid. Only their wrapper names,
        /// ListOfMaterialGrids and ListOfFatherGrids, keep them apart in XML.
        /// </summary>
        private ItemGridType[] listOfMaterialGridsField;
        private ItemGridType[] listOfFatherGridsField;
        private string requestTypeField;
        private string activityIDField;
        private AllocatedMaterial[] listOfAllocatedMaterialField;
        public string ProductionOrderNumber {
            get {
                return this.productionOrderNumberField;
            }
            set {
                this.productionOrderNumberField = value;
            }
        }
        public string MaterialID {
            get {
                return this.materialIDField;
            }
            set {
                this.materialIDField = value;
            }
        }
        public string MaterialCode {
            get {
                return this.materialCodeField;
            }
            set {
                this.materialCodeField = value;
            }
        }
        public string MaterialDescription {
            get {
                return this.materialDescriptionField;
            }
            set {
                this.materialDescriptionField = value;
            }
        }
        /// <summary>
        /// Two grids assigned here are written as a ListOfMaterialGrids wrapper holding two
        /// ItemGrid elements. A null array writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfMaterialGrids")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemGrid", Type = typeof(ItemGridType))]
        public ItemGridType[] ListOfMaterialGrids {
            get {
                return this.listOfMaterialGridsField;
            }
            set {
                this.listOfMaterialGridsField = value;
            }
        }
        public string FatherItemCode {
            get {
                return this.fatherItemCodeField;
            }
            set {
                this.fatherItemCodeField = value;
            }
        }
        public string FatherItemDescription {
            get {
                return this.fatherItemDescriptionField;
            }
            set {
                this.fatherItemDescriptionField = value;
            }
        }
        /// <summary>
        /// Same ItemGrid items as the material grids, but under a ListOfFatherGrids wrapper, so
        /// they relate to the FatherItemCode and FatherItemDescription values.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfFatherGrids")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemGrid", Type = typeof(ItemGridType))]
        public ItemGridType[] ListOfFatherGrids {
            get {
                return this.listOfFatherGridsField;
            }
            set {
                this.listOfFatherGridsField = value;
            }
        }
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
            }
        }
        public string OrderReferenceNumber {
            get {
                return this.orderReferenceNumberField;
            }
            set {
                this.orderReferenceNumberField = value;
            }
        }
        public string ScriptCode {
            get {
                return this.scriptCodeField;
            }
            set {
                this.scriptCodeField = value;
            }
        }
        /// <summary>
        /// This property is declared before ActivityCode, even though its field is declared near
        /// the end. Element order follows property declarations, so ActivityID is written before
        /// ActivityCode.
        /// </summary>
        public string ActivityID {
            get {
                return this.activityIDField;
            }
            set {
                this.activityIDField = value;
            }
        }
        public string ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
            }
        }
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
            }
        }
        public string LotCode {
            get {
                return this.lotCodeField;
            }
            set {
                this.lotCodeField = value;
            }
        }
        public string StatusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
            }
        }

        /// <summary>
        /// Excluded from XML and JSON. It only decides whether StatusType is written by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StatusTypeSpecified {
            get {
                return this.statusTypeFieldSpecified;
            }
            set {
                this.statusTypeFieldSpecified = value;
            }
        }
        public string UnitOfMeasureCode {
            get {
                return this.unitOfMeasureCodeField;
            }
            set {
                this.unitOfMeasureCodeField = value;
            }
        }
        public string MaterialListCode {
            get {
                return this.materialListCodeField;
            }
            set {
                this.materialListCodeField = value;
            }
        }
        public System.DateTime MaterialDate {
            get {
                return this.materialDateField;
            }
            set {
                this.materialDateField = value;
            }
        }

        /// <summary>
        /// Must be true for MaterialDate to be written. XmlSerializer sets it when MaterialDate is
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaterialDateSpecified {
            get {
                return this.materialDateFieldSpecified;
            }
            set {
                this.materialDateFieldSpecified = value;
            }
        }
        public decimal MaterialQuantity {
            get {
                return this.materialQuantityField;
            }
            set {
                this.materialQuantityField = value;
            }
        }

        /// <summary>
        /// Separates an omitted quantity from an explicit 0. Only true writes the MaterialQuantity
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaterialQuantitySpecified {
            get {
                return this.materialQuantityFieldSpecified;
            }
            set {
                this.materialQuantityFieldSpecified = value;
            }
        }
        public string PertMaterialNumber {
            get {
                return this.pertMaterialNumberField;
            }
            set {
                this.pertMaterialNumberField = value;
            }
        }
        public decimal ReportQuantity {
            get {
                return this.reportQuantityField;
            }
            set {
                this.reportQuantityField = value;
            }
        }

        /// <summary>
        /// Flag for ReportQuantity, kept apart from MaterialQuantitySpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReportQuantitySpecified {
            get {
                return this.reportQuantityFieldSpecified;
            }
            set {
                this.reportQuantityFieldSpecified = value;
            }
        }
        public string RequestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
            }
        }
        /// <summary>
        /// Writes a ListOfAllocatedMaterial wrapper with one AllocatedMaterial child per entry.
        /// This is the last property declared, so it is written after RequestType.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAllocatedMaterial")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AllocatedMaterial", Type = typeof(AllocatedMaterial))]
        public AllocatedMaterial[] ListOfAllocatedMaterial {
            get {
                return this.listOfAllocatedMaterialField;
            }
            set {
                this.listOfAllocatedMaterialField = value;
            }
        }
    }
}
