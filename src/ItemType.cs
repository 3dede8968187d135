/*
 * Defines the item-line data that XmlSerializer and Newtonsoft.Json read and write. ItemType keeps
 * each value in a private field behind a get/set property, so data enters through a setter during
 * deserialization and leaves through a getter during serialization. Apart from UnitPrice, no
 * property converts, checks or derives anything. Every numeric, date and bool property, and a few
 * string ones, has an XxxSpecified flag: XmlSerializer reads it to decide whether Xxx is written
 * and sets it when Xxx is read, while the flag itself is kept out of both outputs.
 * ItensTablePriceType only groups ItemType values into one sequence.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #region ItemType
    /// <summary>
    /// Item line of a message, derived from BaseMessageContentClass. No property carries an
    /// XmlElement attribute, so each is written under its own property name; renaming a property
    /// changes the XML and JSON it accepts and produces. Values are stored exactly as given: there
    /// is no range check, no null check and no link between related amounts such as price, quantity
    /// and total.
    /// </summary>
    public class ItemType: BaseMessageContentClass
    {
        
        /// <summary>
        /// Each field backs exactly one property, and no member reads one field to compute another,
        /// so a field can be added or dropped without touching the rest.
        /// </summary>
        private string internalIdField;
        
        private string invoiceSequenceField;
        
        private string companyIdField;

        private string branchIdField;

        private string orderIdField;

        private string orderInternalIdField;

        private string orderItemInternalIdField;

        private string orderItemField;

        /// <summary>
        /// Null until set. Serialized through ListOfRequests, where a null array leaves out the
        /// wrapper element and an empty array writes an empty wrapper.
        /// </summary>
        private RequestsType[] listOfRequestsField;

        private string itemCodeField;

        private string itemDescriptionField;

        private string itemInternalIdField;

        private string itemExpenseGroupCodeField;

        private string itemExpenseGroupInternalIdField;

        /// <summary>
        /// Quantity is held as text, not as a number, so the string that arrives is stored and
        /// written back unchanged, including its separators or blanks.
        /// </summary>
        private string quantityField;

        /// <summary>
        /// Flags like this start false, so a newly built item writes none of the paired members
        /// until the caller sets the flag to true. XmlSerializer sets the flag to true when it
        /// reads the paired element.
        /// </summary>
        private bool quantityFieldSpecified;

        private string unitofMeasureInternalIdField;

        /// <summary>
        /// A double behind UnityPrice, separate from unitPriceField, the decimal behind UnitPrice;
        /// setting one leaves the other untouched.
        /// </summary>
        private double unityPriceField;

        private bool unityPriceFieldSpecified;

        private string totalPriceField;

        private bool totalPriceFieldSpecified;

        private string typeOperationField;

        private string natureOperationField;

        private string customerOrderNumberField;

        private double discountPercentageField;

        private bool discountPercentageFieldSpecified;

        private double[] itemDiscountsField;

        private double freightValueField;

        private bool freightValueFieldSpecified;

        private double insuranceValueField;

        private bool insuranceValueFieldSpecified;

        private double unitWeightField;

        private bool unitWeightFieldSpecified;

        private string warehouseCodeField;

        private string warehouseInternalIdField;

        private string lotNumberField;

        private string subLotNumberField;

        /// <summary>
        /// DateTime defaults to DateTime.MinValue, so lotExpirationDateFieldSpecified is the only
        /// way to tell a missing date from a real one.
        /// </summary>
        private System.DateTime lotExpirationDateField;

        private bool lotExpirationDateFieldSpecified;

        private string contractInternalIDField;

        private string deliveryScheduleField;

        private string nCMField;

        private double accessoryExpenseField;

        private bool accessoryExpenseFieldSpecified;

        private double otherExpensesField;

        private bool otherExpensesFieldSpecified;

        private double exporterExpensesField;

        private bool exporterExpensesFieldSpecified;

        private string taxOpCodeItemField;

        private string addingDiNumberField;

        private string addingDiSeqField;

        private string manufacturerField;

        private double discountDiValueField;

        private bool discountDiValueFieldSpecified;

        private double customsCostsField;

        private bool customsCostsFieldSpecified;

        private double iOFValueField;

        private bool iOFValueFieldSpecified;

        private string concessionActDrawbackField;

        /// <summary>
        /// A bool with its own flag: false with the flag set means the element said false, and
        /// false with the flag clear means the element was absent.
        /// </summary>
        private bool sampleField;

        private bool sampleFieldSpecified;

        private NVEType[] listOfNVEField;

        private TaxesType[] listOfTaxesField;

        private string eventField;

        private bool eventFieldSpecified;

        private ApportionType[] listOfApportionInvoiceItemField;

        private double totalStockField;

        private bool totalStockFieldSpecified;

        private double lotStockField;

        private bool lotStockFieldSpecified;

        private bool updateStockField;

        private bool updateStockFieldSpecified;

        private string acessoryExpenseCalculationBasisField;

        private string expenseTypeCodeField;

        private string expenseTypeInternalIdField;

        private StateRegistrationType[] listOfStateRegistrationField;

        private ItemGridType[] listOfItemGridField;

        private RelatedInvoicesItemType[] listOfRelatedInvoicesItemField;

        private string[] itemMessagesField;

        private ReturnedInputDocumentType[] listOfReturnedInputDocumentsField;

        private VehicleInformationType vehicleInformationField;

        private string packageCodeField;

        private double volumeQuantityField;

        private bool volumeQuantityFieldSpecified;

        private double valueField;

        private bool valueFieldSpecified;

        private double weightField;

        private bool weightFieldSpecified;

        private double cubicWeightField;

        private bool cubicWeightFieldSpecified;

        private double cubicMetersField;

        private bool cubicMetersFieldSpecified;

        private double calculationBasisICMSField;

        private bool calculationBasisICMSFieldSpecified;

        private double iCMSValueField;

        private bool iCMSValueFieldSpecified;

        private double netValueField;

        private bool netValueFieldSpecified;

        private string areAndLineOfBusinessCodeField;

        private string orderNumberField;

        /// <summary>
        /// Independent of orderItemField; each backs its own property and element name, OrdemItem
        /// and OrderItem.
        /// </summary>
        private string ordemItemField;

        /// <summary>
        /// Differs from unitOfMeasureCodeField only in letter case. XML element names are case
        /// sensitive, so UnitofMeasureCode and UnitOfMeasureCode map to distinct elements and hold
        /// separate values.
        /// </summary>
        private string unitofMeasureCodeField;

        private double grossValueField;

        private bool grossValueFieldSpecified;

        private double discountValueField;

        private bool discountValueFieldSpecified;

        private string referenceCodeField;

        private string unitOfMeasureCodeField;

        private decimal minimumSalesPriceField;

        private decimal minimumSalesPriceFOBField;

        private bool minimumSalesPriceFieldSpecified;

        private bool minimumSalesPriceFOBFieldSpecified;

        private decimal discountFactorField;

        private bool discountFactorFieldSpecified;

        private decimal minimumAmountField;

        private bool minimumAmountFieldSpecified;

        private decimal cifPriceField;

        private bool cifPriceFieldSpecified;

        private decimal fobPriceField;

        private bool fobPriceFieldSpecified;

        private System.DateTime itemValidityField;

        private bool itemValidityFieldSpecified;

        /// <summary>
        /// The capitalized names are internal only; the serialized names come from the XmlArray
        /// attributes on ListOfApportionCost and ListOfApportionTask.
        /// </summary>
        private ApportionType[] ListOfApportionCostField;

        private ApportionType[] ListOfApportionTaskField;
        
        /// <summary>
        /// Stored as decimal but exposed through the string property UnitPrice. It defaults to 0,
        /// so the getter returns "0" rather than null when nothing was set.
        /// </summary>
        private decimal unitPriceField;

        private bool unitPriceFieldSpecified;

        private string numberField;
        
        private double itemGrossWeightField;

        private bool itemGrossWeightFieldSpecified;
        
        private double itemNetWeightField;

        private bool itemNetWeightFieldSpecified;
        
        private double itemVolumeField;

        private bool itemVolumeFieldSpecified;

        /// <summary>
        /// Identifiers such as this one are opaque strings; the class does not trim, parse or
        /// compare them.
        /// </summary>
        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }
       
        /// <summary>
        /// For string members like this one, null leaves the element out on write and an empty
        /// string writes an empty element, so the two read back differently.
        /// </summary>
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
        
        /// <summary>
        /// Kept as text, so a value such as "001" keeps its leading zeros through a round trip.
        /// </summary>
        public string InvoiceSequence
        {
            get
            {
                return this.invoiceSequenceField;
            }
            set
            {
                this.invoiceSequenceField = value;
            }
        }
        
        
        /// <summary>
        /// OrderNumber, OrderId and OrderInternalId are three separate members; the class keeps no
        /// relation between them, so each must be set on its own.
        /// </summary>
        public string OrderNumber
        {
            get
            {
                return this.orderNumberField;
            }
            set
            {
                this.orderNumberField = value;
            }
        }
        
        
        /// <summary>
        /// OrdemItem is a different element from OrderItem below. A message that carries only one
        /// of them leaves the other null after reading.
        /// </summary>
        public string OrdemItem
        {
            get
            {
                return this.ordemItemField;
            }
            set
            {
                this.ordemItemField = value;
            }
        }


        /// <summary>
        /// CompanyId and BranchId are free strings; nothing here checks that the branch belongs to
        /// the company.
        /// </summary>
        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string OrderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
            }
        }

        public string OrderInternalId
        {
            get
            {
                return this.orderInternalIdField;
            }
            set
            {
                this.orderInternalIdField = value;
            }
        }

        public string OrderItem
        {
            get
            {
                return this.orderItemField;
            }
            set
            {
                this.orderItemField = value;
            }
        }

        public string OrderItemInternalId
        {
            get
            {
                return this.orderItemInternalIdField;
            }
            set
            {
                this.orderItemInternalIdField = value;
            }
        }

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, giving a
        /// ListOfRequests element with one Requests element per entry in array order. A missing
        /// wrapper on read leaves the property null rather than an empty array, so code iterating
        /// it must check for null.
        /// </summary>
        [XmlArray("ListOfRequests")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Requests", typeof(RequestsType))]
        public RequestsType[] ListOfRequests
        {
            get
            {
                return this.listOfRequestsField;
            }
            set
            {
                this.listOfRequestsField = value;
            }
        }

        /// <summary>
        /// ItemCode, ItemDescription and ItemInternalId are stored independently; a description is
        /// not looked up from the code.
        /// </summary>
        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return this.itemDescriptionField;
            }
            set
            {
                this.itemDescriptionField = value;
            }
        }

        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }

        public string ItemExpenseGroupCode
        {
            get
            {
                return this.itemExpenseGroupCodeField;
            }
            set
            {
                this.itemExpenseGroupCodeField = value;
            }
        }

        public string ItemExpenseGroupInternalId
        {
            get
            {
                return this.itemExpenseGroupInternalIdField;
            }
            set
            {
                this.itemExpenseGroupInternalIdField = value;
            }
        }

        /// <summary>
        /// The serializer checks a Specified flag for a member of any type, so a non-null Quantity
        /// is still left out when QuantitySpecified is false.
        /// </summary>
        public string Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag itself out of the output; it is a switch read by
        /// the serializer, not part of the data.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// UnitofMeasureCode has a case-only twin, UnitOfMeasureCode, further down. Both are
        /// public, so both are read and written as separate elements.
        /// </summary>
        public string UnitofMeasureCode
        {
            get
            {
                return this.unitofMeasureCodeField;
            }
            set
            {
                this.unitofMeasureCodeField = value;
            }
        }


        public string UnitofMeasureInternalId
        {
            get
            {
                return this.unitofMeasureInternalIdField;
            }
            set
            {
                this.unitofMeasureInternalIdField = value;
            }
        }

        /// <summary>
        /// UnityPrice defaults to 0, and that 0 is written only when UnityPriceSpecified is true.
        /// This is how a real zero price is told apart from a missing one.
        /// </summary>
        public double UnityPrice
        {
            get
            {
                return this.unityPriceField;
            }
            set
            {
                this.unityPriceField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool UnityPriceSpecified
        {
            get
            {
                return this.unityPriceFieldSpecified;
            }
            set
            {
                this.unityPriceFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// GrossValue is stored, not computed from UnityPrice and Quantity; a caller that changes
        /// either must set it again if they should agree.
        /// </summary>
        public double GrossValue
        {
            get
            {
                return this.grossValueField;
            }
            set
            {
                this.grossValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool GrossValueSpecified
        {
            get
            {
                return this.grossValueFieldSpecified;
            }
            set
            {
                this.grossValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string property over a decimal field. This is the only member that converts on get and
        /// set; every conversion uses the invariant culture, so output and accepted input do not
        /// vary with the machine's regional settings.
        /// </summary>
        public string UnitPrice
        {
            get
            {
                // Decimal keeps its scale, so a value parsed from "12.50" comes back as "12.50",
                // not "12.5". A field never set gives "0".
                return this.unitPriceField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Throws ArgumentNullException on null, FormatException on text that is not a
                // number and OverflowException outside the decimal range. A throw while reading
                // XML ends deserialization of the whole document. The default number style takes a
                // period as the decimal point and a comma as a group separator, so "1,250.5" gives
                // 1250.5m and "12,50" gives 1250m. Exponent forms such as "1E3" are rejected.
                this.unitPriceField =  decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture );
            }
        }

        /// <summary>
        /// UnitPrice never returns null, so this flag alone decides whether the element is written.
        /// If it were always true, an unset price would go out as "0".
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool UnitPriceSpecified
        {
            get
            {
                return this.unitPriceFieldSpecified;
            }
            set
            {
                this.unitPriceFieldSpecified = value;
            }
        }

        /// <summary>
        /// TotalPrice is text and is not derived from UnitPrice, UnityPrice or Quantity; callers
        /// set it themselves.
        /// </summary>
        public string TotalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }

        /// <summary>
        /// As with Quantity, this flag governs a string member: a TotalPrice that is set is written
        /// only while the flag is true.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool TotalPriceSpecified
        {
            get
            {
                return this.totalPriceFieldSpecified;
            }
            set
            {
                this.totalPriceFieldSpecified = value;
            }
        }

        public string TypeOperation
        {
            get
            {
                return this.typeOperationField;
            }
            set
            {
                this.typeOperationField = value;
            }
        }

        public string NatureOperation
        {
            get
            {
                return this.natureOperationField;
            }
            set
            {
                this.natureOperationField = value;
            }
        }

        public string CustomerOrderNumber
        {
            get
            {
                return this.customerOrderNumberField;
            }
            set
            {
                this.customerOrderNumberField = value;
            }
        }

        /// <summary>
        /// The percentage is stored as given. Nothing applies it to a price or checks that it lies
        /// between 0 and 100.
        /// </summary>
        public double DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DiscountPercentageSpecified
        {
            get
            {
                return this.discountPercentageFieldSpecified;
            }
            set
            {
                this.discountPercentageFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each entry becomes one ItemDiscount element inside ItemDiscounts, in array order.
        /// Entries are plain doubles with no per-entry flag, so every entry is written, zeros
        /// included.
        /// </summary>
        [XmlArray("ItemDiscounts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemDiscount", typeof(double))]
        public double[] ItemDiscounts
        {
            get
            {
                return this.itemDiscountsField;
            }
            set
            {
                this.itemDiscountsField = value;
            }
        }

        /// <summary>
        /// FreightValue, InsuranceValue, DiscountValue and NetValue are independent amounts, each
        /// with its own flag. Setting one changes none of the others.
        /// </summary>
        public double FreightValue
        {
            get
            {
                return this.freightValueField;
            }
            set
            {
                this.freightValueField = value;
            }
        }

        /// <summary>
        /// Setting FreightValue without this flag leaves the amount out of the XML, even though the
        /// value is held in memory.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool FreightValueSpecified
        {
            get
            {
                return this.freightValueFieldSpecified;
            }
            set
            {
                this.freightValueFieldSpecified = value;
            }
        }

        public double InsuranceValue
        {
            get
            {
                return this.insuranceValueField;
            }
            set
            {
                this.insuranceValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool InsuranceValueSpecified
        {
            get
            {
                return this.insuranceValueFieldSpecified;
            }
            set
            {
                this.insuranceValueFieldSpecified = value;
            }
        }

        public double DiscountValue
        {
            get
            {
                return this.discountValueField;
            }
            set
            {
                this.discountValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DiscountValueSpecified
        {
            get
            {
                return this.discountValueFieldSpecified;
            }
            set
            {
                this.discountValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// NetValue is only stored. A caller that changes GrossValue or DiscountValue must also
        /// update NetValue if the figures should agree.
        /// </summary>
        public double NetValue
        {
            get
            {
                return this.netValueField;
            }
            set
            {
                this.netValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool NetValueSpecified
        {
            get
            {
                return this.netValueFieldSpecified;
            }
            set
            {
                this.netValueFieldSpecified = value;
            }
        }

        public string AreAndLineOfBusinessCode
        {
            get
            {
                return this.areAndLineOfBusinessCodeField;
            }
            set
            {
                this.areAndLineOfBusinessCodeField = value;
            }
        }

        /// <summary>
        /// UnitWeight sits beside Weight, ItemGrossWeight and ItemNetWeight. Each has its own field
        /// and flag, and setting one does not fill the others.
        /// </summary>
        public double UnitWeight
        {
            get
            {
                return this.unitWeightField;
            }
            set
            {
                this.unitWeightField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool UnitWeightSpecified
        {
            get
            {
                return this.unitWeightFieldSpecified;
            }
            set
            {
                this.unitWeightFieldSpecified = value;
            }
        }

        public string WarehouseCode
        {
            get
            {
                return this.warehouseCodeField;
            }
            set
            {
                this.warehouseCodeField = value;
            }
        }

        public string WarehouseInternalId
        {
            get
            {
                return this.warehouseInternalIdField;
            }
            set
            {
                this.warehouseInternalIdField = value;
            }
        }

        
        /// <summary>
        /// ListOfApportionCost, ListOfApportionTask and ListOfApportionInvoiceItem share
        /// ApportionType as their entry type, but each uses its own wrapper and child names.
        /// Entries read under one name never land in another list.
        /// </summary>
        [XmlArray("ListOfApportionCost")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionCost", typeof(ApportionType))]
        public ApportionType[] ListOfApportionCost
        {
            get
            {
                return this.ListOfApportionCostField;
            }
            set
            {
                this.ListOfApportionCostField = value;
            }
        }
        
        [XmlArray("ListOfApportionTask")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionTask", typeof(ApportionType))]
        public ApportionType[] ListOfApportionTask
        {
            get
            {
                return this.ListOfApportionTaskField;
            }
            set
            {
                this.ListOfApportionTaskField = value;
            }
        }

        public string LotNumber
        {
            get
            {
                return this.lotNumberField;
            }
            set
            {
                this.lotNumberField = value;
            }
        }

        public string SubLotNumber
        {
            get
            {
                return this.subLotNumberField;
            }
            set
            {
                this.subLotNumberField = value;
            }
        }

        /// <summary>
        /// The date is written only when both the date and LotExpirationDateSpecified are set;
        /// setting only the date leaves it out. XmlSerializer writes the value as an xs:dateTime.
        /// </summary>
        public System.DateTime LotExpirationDate
        {
            get
            {
                return this.lotExpirationDateField;
            }
            set
            {
                this.lotExpirationDateField = value;
            }
        }

        /// <summary>
        /// After reading, a true flag means the element was present. A false flag means
        /// LotExpirationDate holds DateTime.MinValue and should not be used as a real date.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool LotExpirationDateSpecified
        {
            get
            {
                return this.lotExpirationDateFieldSpecified;
            }
            set
            {
                this.lotExpirationDateFieldSpecified = value;
            }
        }

        public string ContractInternalID
        {
            get
            {
                return this.contractInternalIDField;
            }
            set
            {
                this.contractInternalIDField = value;
            }
        }

        public string DeliverySchedule
        {
            get
            {
                return this.deliveryScheduleField;
            }
            set
            {
                this.deliveryScheduleField = value;
            }
        }

        public string NCM
        {
            get
            {
                return this.nCMField;
            }
            set
            {
                this.nCMField = value;
            }
        }

        /// <summary>
        /// AccessoryExpense is a double amount. AcessoryExpenseCalculationBasis, below, is a
        /// separate string whose element name follows that property's spelling exactly.
        /// </summary>
        public double AccessoryExpense
        {
            get
            {
                return this.accessoryExpenseField;
            }
            set
            {
                this.accessoryExpenseField = value;
            }
        }

        /// <summary>
        /// The pattern holds for every expense amount that follows: the amount and its flag must
        /// both be set for the amount to appear.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool AccessoryExpenseSpecified
        {
            get
            {
                return this.accessoryExpenseFieldSpecified;
            }
            set
            {
                this.accessoryExpenseFieldSpecified = value;
            }
        }

        public double OtherExpenses
        {
            get
            {
                return this.otherExpensesField;
            }
            set
            {
                this.otherExpensesField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool OtherExpensesSpecified
        {
            get
            {
                return this.otherExpensesFieldSpecified;
            }
            set
            {
                this.otherExpensesFieldSpecified = value;
            }
        }

        public double ExporterExpenses
        {
            get
            {
                return this.exporterExpensesField;
            }
            set
            {
                this.exporterExpensesField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ExporterExpensesSpecified
        {
            get
            {
                return this.exporterExpensesFieldSpecified;
            }
            set
            {
                this.exporterExpensesFieldSpecified = value;
            }
        }

        /// <summary>
        /// TaxOpCodeItem, AddingDiNumber, AddingDiSeq and Manufacturer are pass-through strings
        /// with no format checks.
        /// </summary>
        public string TaxOpCodeItem
        {
            get
            {
                return this.taxOpCodeItemField;
            }
            set
            {
                this.taxOpCodeItemField = value;
            }
        }

        public string AddingDiNumber
        {
            get
            {
                return this.addingDiNumberField;
            }
            set
            {
                this.addingDiNumberField = value;
            }
        }

        public string AddingDiSeq
        {
            get
            {
                return this.addingDiSeqField;
            }
            set
            {
                this.addingDiSeqField = value;
            }
        }

        public string Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
            }
        }

        /// <summary>
        /// DiscountDiValue, CustomsCosts and IOFValue are separate doubles. None is added into
        /// another amount here.
        /// </summary>
        public double DiscountDiValue
        {
            get
            {
                return this.discountDiValueField;
            }
            set
            {
                this.discountDiValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DiscountDiValueSpecified
        {
            get
            {
                return this.discountDiValueFieldSpecified;
            }
            set
            {
                this.discountDiValueFieldSpecified = value;
            }
        }

        public double CustomsCosts
        {
            get
            {
                return this.customsCostsField;
            }
            set
            {
                this.customsCostsField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CustomsCostsSpecified
        {
            get
            {
                return this.customsCostsFieldSpecified;
            }
            set
            {
                this.customsCostsFieldSpecified = value;
            }
        }

        public double IOFValue
        {
            get
            {
                return this.iOFValueField;
            }
            set
            {
                this.iOFValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool IOFValueSpecified
        {
            get
            {
                return this.iOFValueFieldSpecified;
            }
            set
            {
                this.iOFValueFieldSpecified = value;
            }
        }

        public string ConcessionActDrawback
        {
            get
            {
                return this.concessionActDrawbackField;
            }
            set
            {
                this.concessionActDrawbackField = value;
            }
        }

        /// <summary>
        /// Sample is a bool, so on its own false cannot be told apart from unset; SampleSpecified
        /// records whether the element was present.
        /// </summary>
        public bool Sample
        {
            get
            {
                return this.sampleField;
            }
            set
            {
                this.sampleField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool SampleSpecified
        {
            get
            {
                return this.sampleFieldSpecified;
            }
            set
            {
                this.sampleFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so edits to its entries through that
        /// reference change the item. A set replaces the whole array, and the same holds for every
        /// array member here.
        /// </summary>
        [XmlArray("ListOfNVE")]
        [System.Xml.Serialization.XmlArrayItemAttribute("NVE", typeof(NVEType))]
        public NVEType[] ListOfNVE
        {
            get
            {
                return this.listOfNVEField;
            }
            set
            {
                this.listOfNVEField = value;
            }
        }

        /// <summary>
        /// Each entry becomes a Taxes element inside ListOfTaxes. The class does not total the
        /// entries into any amount.
        /// </summary>
        [XmlArray("ListOfTaxes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Taxes", typeof(TaxesType))]
        public TaxesType[] ListOfTaxes
        {
            get
            {
                return this.listOfTaxesField;
            }
            set
            {
                this.listOfTaxesField = value;
            }
        }

        /// <summary>
        /// Event is a string yet has EventSpecified. As with Quantity, the flag must be true for a
        /// set value to be written.
        /// </summary>
        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool EventSpecified
        {
            get
            {
                return this.eventFieldSpecified;
            }
            set
            {
                this.eventFieldSpecified = value;
            }
        }

        /// <summary>
        /// The wrapper is ListOfApportionInvoiceItem and each child is ApportionInvoiceItem. The
        /// entry type is the same as in the two other apportion lists.
        /// </summary>
        [XmlArray("ListOfApportionInvoiceItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionInvoiceItem", typeof(ApportionType))]
        public ApportionType[] ListOfApportionInvoiceItem
        {
            get
            {
                return this.listOfApportionInvoiceItemField;
            }
            set
            {
                this.listOfApportionInvoiceItemField = value;
            }
        }

        /// <summary>
        /// TotalStock and LotStock are independent doubles; nothing checks that a lot figure stays
        /// within the total.
        /// </summary>
        public double TotalStock
        {
            get
            {
                return this.totalStockField;
            }
            set
            {
                this.totalStockField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool TotalStockSpecified
        {
            get
            {
                return this.totalStockFieldSpecified;
            }
            set
            {
                this.totalStockFieldSpecified = value;
            }
        }

        public double LotStock
        {
            get
            {
                return this.lotStockField;
            }
            set
            {
                this.lotStockField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool LotStockSpecified
        {
            get
            {
                return this.lotStockFieldSpecified;
            }
            set
            {
                this.lotStockFieldSpecified = value;
            }
        }

        /// <summary>
        /// As with Sample, UpdateStock false is told apart from absent only through
        /// UpdateStockSpecified.
        /// </summary>
        public bool UpdateStock
        {
            get
            {
                return this.updateStockField;
            }
            set
            {
                this.updateStockField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool UpdateStockSpecified
        {
            get
            {
                return this.updateStockFieldSpecified;
            }
            set
            {
                this.updateStockFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name follows the property spelling exactly, so a sender that spells it
        /// differently leaves this property null on read.
        /// </summary>
        public string AcessoryExpenseCalculationBasis
        {
            get
            {
                return this.acessoryExpenseCalculationBasisField;
            }
            set
            {
                this.acessoryExpenseCalculationBasisField = value;
            }
        }

        public string ExpenseTypeCode
        {
            get
            {
                return this.expenseTypeCodeField;
            }
            set
            {
                this.expenseTypeCodeField = value;
            }
        }

        public string ExpenseTypeInternalId
        {
            get
            {
                return this.expenseTypeInternalIdField;
            }
            set
            {
                this.expenseTypeInternalIdField = value;
            }
        }

        /// <summary>
        /// ListOfStateRegistration, ListOfItemGrid, ListOfRelatedInvoicesItem and
        /// ListOfReturnedInputDocuments all follow the wrapper-and-child pattern: a null array
        /// leaves the wrapper out, an empty array writes an empty wrapper.
        /// </summary>
        [XmlArray("ListOfStateRegistration")]
        [System.Xml.Serialization.XmlArrayItemAttribute("StateRegistration", typeof(StateRegistrationType))]
        public StateRegistrationType[] ListOfStateRegistration
        {
            get
            {
                return this.listOfStateRegistrationField;
            }
            set
            {
                this.listOfStateRegistrationField = value;
            }
        }

        [XmlArray("ListOfItemGrid")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemGrid", typeof(ItemGridType))]
        public ItemGridType[] ListOfItemGrid
        {
            get
            {
                return this.listOfItemGridField;
            }
            set
            {
                this.listOfItemGridField = value;
            }
        }

        [XmlArray("ListOfRelatedInvoicesItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RelatedInvoicesItem", typeof(RelatedInvoicesItemType))]
        public RelatedInvoicesItemType[] ListOfRelatedInvoicesItem
        {
            get
            {
                return this.listOfRelatedInvoicesItemField;
            }
            set
            {
                this.listOfRelatedInvoicesItemField = value;
            }
        }

        /// <summary>
        /// ItemMessages holds plain strings, each written as one ItemMessage element in array
        /// order.
        /// </summary>
        [XmlArray("ItemMessages")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemMessage", typeof(string))]
        public string[] ItemMessages
        {
            get
            {
                return this.itemMessagesField;
            }
            set
            {
                this.itemMessagesField = value;
            }
        }

        [XmlArray("ListOfReturnedInputDocuments")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReturnedInputDocument", typeof(ReturnedInputDocumentType))]
        public ReturnedInputDocumentType[] ListOfReturnedInputDocuments
        {
            get
            {
                return this.listOfReturnedInputDocumentsField;
            }
            set
            {
                this.listOfReturnedInputDocumentsField = value;
            }
        }

        /// <summary>
        /// A single nested object, not a list. Null leaves the element out, and the getter returns
        /// the stored instance itself, not a copy.
        /// </summary>
        public VehicleInformationType VehicleInformation
        {
            get
            {
                return this.vehicleInformationField;
            }
            set
            {
                this.vehicleInformationField = value;
            }
        }

        public string PackageCode
        {
            get
            {
                return this.packageCodeField;
            }
            set
            {
                this.packageCodeField = value;
            }
        }

        /// <summary>
        /// VolumeQuantity, Value, Weight, CubicWeight and CubicMeters each pair a double with a
        /// flag. The element names are the property names as written, including the bare name
        /// Value.
        /// </summary>
        public double VolumeQuantity
        {
            get
            {
                return this.volumeQuantityField;
            }
            set
            {
                this.volumeQuantityField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool VolumeQuantitySpecified
        {
            get
            {
                return this.volumeQuantityFieldSpecified;
            }
            set
            {
                this.volumeQuantityFieldSpecified = value;
            }
        }

        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }

        public double Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool WeightSpecified
        {
            get
            {
                return this.weightFieldSpecified;
            }
            set
            {
                this.weightFieldSpecified = value;
            }
        }

        public double CubicWeight
        {
            get
            {
                return this.cubicWeightField;
            }
            set
            {
                this.cubicWeightField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CubicWeightSpecified
        {
            get
            {
                return this.cubicWeightFieldSpecified;
            }
            set
            {
                this.cubicWeightFieldSpecified = value;
            }
        }

        public double CubicMeters
        {
            get
            {
                return this.cubicMetersField;
            }
            set
            {
                this.cubicMetersField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CubicMetersSpecified
        {
            get
            {
                return this.cubicMetersFieldSpecified;
            }
            set
            {
                this.cubicMetersFieldSpecified = value;
            }
        }

        /// <summary>
        /// CalculationBasisICMS and ICMSValue are stored separately; no rate is applied between
        /// them here.
        /// </summary>
        public double CalculationBasisICMS
        {
            get
            {
                return this.calculationBasisICMSField;
            }
            set
            {
                this.calculationBasisICMSField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CalculationBasisICMSSpecified
        {
            get
            {
                return this.calculationBasisICMSFieldSpecified;
            }
            set
            {
                this.calculationBasisICMSFieldSpecified = value;
            }
        }

        public double ICMSValue
        {
            get
            {
                return this.iCMSValueField;
            }
            set
            {
                this.iCMSValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ICMSValueSpecified
        {
            get
            {
                return this.iCMSValueFieldSpecified;
            }
            set
            {
                this.iCMSValueFieldSpecified = value;
            }
        }

        
        public string ReferenceCode
        {
            get
            {
                return this.referenceCodeField;
            }
            set
            {
                this.referenceCodeField = value;
            }
        }

        /// <summary>
        /// UnitOfMeasureCode, with a capital O, is separate from UnitofMeasureCode earlier in the
        /// class. Setting one leaves the other as it was.
        /// </summary>
        public string UnitOfMeasureCode
        {
            get
            {
                return this.unitOfMeasureCodeField;
            }
            set
            {
                this.unitOfMeasureCodeField = value;
            }
        }
        
        /// <summary>
        /// The members from here on are decimals, holding exact base-ten amounts unlike the double
        /// amounts above. C# needs an explicit cast to mix decimal and double in arithmetic.
        /// </summary>
        public decimal MinimumSalesPrice
        {
            get
            {
                return this.minimumSalesPriceField;
            }
            set
            {
                this.minimumSalesPriceField = value;
            }
        }

        /// <summary>
        /// The FOB variant below has its own flag, so either minimum price can be written without
        /// the other.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool MinimumSalesPriceSpecified
        {
            get
            {
                return this.minimumSalesPriceFieldSpecified;
            }
            set
            {
                this.minimumSalesPriceFieldSpecified = value;
            }
        }

        public decimal MinimumSalesPriceFOB
        {
            get
            {
                return this.minimumSalesPriceFOBField;
            }
            set
            {
                this.minimumSalesPriceFOBField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool MinimumSalesPriceFOBSpecified
        {
            get
            {
                return this.minimumSalesPriceFOBFieldSpecified;
            }
            set
            {
                this.minimumSalesPriceFOBFieldSpecified = value;
            }
        }

        /// <summary>
        /// DiscountFactor is stored as given; it is not applied to CifPrice, FobPrice or UnitPrice.
        /// </summary>
        public decimal DiscountFactor
        {
            get
            {
                return this.discountFactorField;
            }
            set
            {
                this.discountFactorField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DiscountFactorSpecified
        {
            get
            {
                return this.discountFactorFieldSpecified;
            }
            set
            {
                this.discountFactorFieldSpecified = value;
            }
        }

        public decimal MinimumAmount
        {
            get
            {
                return this.minimumAmountField;
            }
            set
            {
                this.minimumAmountField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool MinimumAmountSpecified
        {
            get
            {
                return this.minimumAmountFieldSpecified;
            }
            set
            {
                this.minimumAmountFieldSpecified = value;
            }
        }

        /// <summary>
        /// CifPrice and FobPrice are separate decimals, each with its own flag; neither is derived
        /// from the other.
        /// </summary>
        public decimal CifPrice
        {
            get
            {
                return this.cifPriceField;
            }
            set
            {
                this.cifPriceField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CifPriceSpecified
        {
            get
            {
                return this.cifPriceFieldSpecified;
            }
            set
            {
                this.cifPriceFieldSpecified = value;
            }
        }

        public decimal FobPrice
        {
            get
            {
                return this.fobPriceField;
            }
            set
            {
                this.fobPriceField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool FobPriceSpecified
        {
            get
            {
                return this.fobPriceFieldSpecified;
            }
            set
            {
                this.fobPriceFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like LotExpirationDate, ItemValidity defaults to DateTime.MinValue and depends on
        /// ItemValiditySpecified to mark a real value.
        /// </summary>
        public System.DateTime ItemValidity
        {
            get
            {
                return this.itemValidityField;
            }
            set
            {
                this.itemValidityField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemValiditySpecified
        {
            get
            {
                return this.itemValidityFieldSpecified;
            }
            set
            {
                this.itemValidityFieldSpecified = value;
            }
        }

        /// <summary>
        /// ItemGrossWeight, ItemNetWeight and ItemVolume follow the same amount-plus-flag pattern.
        /// Net is not checked against gross.
        /// </summary>
        public double ItemGrossWeight
        {
            get
            {
                return this.itemGrossWeightField;
            }
            set
            {
                this.itemGrossWeightField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemGrossWeightSpecified
        {
            get
            {
                return this.itemGrossWeightFieldSpecified;
            }
            set
            {
                this.itemGrossWeightFieldSpecified = value;
            }
        }

        
        public double ItemNetWeight
        {
            get
            {
                return this.itemNetWeightField;
            }
            set
            {
                this.itemNetWeightField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemNetWeightSpecified
        {
            get
            {
                return this.itemNetWeightFieldSpecified;
            }
            set
            {
                this.itemNetWeightFieldSpecified = value;
            }
        }

        public double ItemVolume
        {
            get
            {
                return this.itemVolumeField;
            }
            set
            {
                this.itemVolumeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ItemVolumeSpecified
        {
            get
            {
                return this.itemVolumeFieldSpecified;
            }
            set
            {
                this.itemVolumeFieldSpecified = value;
            }
        }
    }
    #endregion

    #region ItensTablePriceType
    /// <summary>
    /// Groups item lines under one property. Item has no XmlArray attributes, so XmlSerializer uses
    /// its defaults: a wrapper element named Item holding one ItemType element per entry. A null
    /// array leaves the wrapper out and an empty array writes an empty Item element.
    /// </summary>
    public class ItensTablePriceType: BaseMessageContentClass
    {
        private ItemType[] itemField;

        /// <summary>
        /// The setter stores the caller's array directly, so later changes made through the
        /// caller's reference also show up here.
        /// </summary>
        public ItemType[] Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    } 
    #endregion
}
