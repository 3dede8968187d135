/*
 * Holds one item record as a flat set of properties that XmlSerializer and Newtonsoft.Json read
 * and write directly, extending BaseMessageContentClass. Each public property is a plain get/set
 * over one private field, so a value is stored and returned unchanged, with no validation,
 * conversion or defaults beyond those of its type. Every bool, decimal and DateTime property, and
 * seven string properties, has a companion XxxSpecified flag that decides whether XmlSerializer
 * writes that element at all. Callers building a message must therefore set both the value and its
 * flag. Three arrays serialize as wrapper elements with named children, and FiscalInformation,
 * Values and ECFTaxing nest other message types.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// No attribute on this class renames its members, so XmlSerializer and Json.NET name each
    /// element or JSON key after its property, for example Code, StockGroupCode or ListOfBarCode.
    /// Because the class derives from BaseMessageContentClass, an instance can be handed to any
    /// code that takes that base type.
    /// </summary>
    public class Item_3_007 : BaseMessageContentClass
    {

        /// <summary>
        /// Backing fields follow. Each one is read and written only through its same-named
        /// property, and both serializers skip private members by default, so renaming a field
        /// changes no output. Renaming a property does change the element or key name.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string branchInternalIdField;

        private string codeField;

        /// <summary>
        /// Backs InternalId. Like every string field here it starts as null, and XmlSerializer
        /// writes no element for a null string that has no Specified partner, so an unset
        /// InternalId simply disappears from the XML.
        /// </summary>
        private string InternalIdField;

        private string nameField;

        private string shortNameField;

        private string detailField;

        /// <summary>
        /// A bool starts as false, which is also a meaningful value. activeFieldSpecified below is
        /// the only thing that separates "not sent" from "sent as false".
        /// </summary>
        private bool activeField;

        private bool activeFieldSpecified;

        private string stockGroupCodeField;

        private string stockGroupInternalIdField;

        private string stockGroupDescriptionField;

        private string unitOfMeasureCodeField;

        private string unitOfMeasureInternalIdField;

        /// <summary>
        /// A string field that still has a Specified partner. Unlike Code or Name, a non-null value
        /// here is dropped from the XML unless obtainingTypeFieldSpecified is also true.
        /// </summary>
        private string obtainingTypeField;

        private bool obtainingTypeFieldSpecified;

        private string comercialFamilyCodeField;

        private string comercialFamilyInternalIdField;

        private string comercialFamilyDescriptionField;

        /// <summary>
        /// DateTime defaults to DateTime.MinValue. If deployDateFieldSpecified were set without
        /// assigning a date, the XML would carry 0001-01-01T00:00:00 rather than leaving the
        /// element out.
        /// </summary>
        private System.DateTime deployDateField;

        private bool deployDateFieldSpecified;

        private System.DateTime releaseDateField;

        private bool releaseDateFieldSpecified;

        private string standardWarehouseCodeField;

        private string standardWarehouseInternalIdField;

        private string standardWarehouseDescriptionField;

        /// <summary>
        /// The lot sizes and the other decimal fields default to 0. Their Specified flags let a
        /// real zero be told apart from an absent value, for example MinimumLot = 0 with
        /// MinimumLotSpecified = true versus no MinimumLot element at all.
        /// </summary>
        private decimal multipleLotField;

        private bool multipleLotFieldSpecified;

        private decimal economicLotField;

        private bool economicLotFieldSpecified;

        private decimal minimumLotField;

        private bool minimumLotFieldSpecified;

        private bool qualityControlField;

        private bool qualityControlFieldSpecified;

        private string controlTypeField;

        private bool controlTypeFieldSpecified;

        private string stockControlTypeField;

        private bool stockControlTypeFieldSpecified;

        private bool fractionalQuantityField;

        private bool fractionalQuantityFieldSpecified;

        private decimal netWeightField;

        private bool netWeightFieldSpecified;

        private decimal grossWeightField;

        private bool grossWeightFieldSpecified;

        private string familyCodeField;

        private string familyInternalIdField;

        private string familyDescriptionField;

        private string familyClassificationCodeField;

        private string formulaTypeField;

        private bool formulaTypeFieldSpecified;

        private decimal perMillionField;

        private bool perMillionFieldSpecified;

        private bool isScrapStockControlField;

        private bool isScrapStockControlFieldSpecified;

        private bool isScrapFiscalPriceField;

        private bool isScrapFiscalPriceFieldSpecified;

        private string scrapItemCodeField;

        private string scrapItemInternalIdField;

        private decimal scrapItemQuantityField;

        private bool scrapItemQuantityFieldSpecified;

        private string originField;

        private bool originFieldSpecified;

        /// <summary>
        /// A nested object reference. When it is null, XmlSerializer writes no FiscalInformation
        /// element. When it is set, its own members are serialized inside that element.
        /// </summary>
        private FiscalInformationType fiscalInformationField;

        /// <summary>
        /// The three array fields start as null. A null array writes no wrapper element, while an
        /// empty array still writes an empty ListOf... element, so the two cases differ in output.
        /// </summary>
        private CustomerItemInformationType[] listOfCustomerItemInformationField;

        private string costCenterCodeField;

        private string costCenterInternalIdField;

        private string groupCodeField;

        private string groupInternalIdField;

        private string groupNameField;

        private string secondUnitOfMeasureCodeField;

        private string secondUnitOfMeasureInternalIdField;

        /// <summary>
        /// Paired with SecondUnitOfMeasureCode and SecondUnitOfMeasureInternalId. Nothing here
        /// computes or checks the factor; it is carried exactly as set or read.
        /// </summary>
        private decimal multiplicationFactorValueField;

        private bool multiplicationFactorValueFieldSpecified;

        private ValuesType valuesField;

        private string productTypeField;

        private bool productTypeFieldSpecified;

        private string trailField;

        private bool trailFieldSpecified;

        /// <summary>
        /// GovernmentCode, like ManufacturerCode, has no Specified partner, so it is written
        /// whenever it is non-null.
        /// </summary>
        private string governmentCodeField;

        private bool binControlField;

        private bool binControlFieldSpecified;

        private string itemTypeCodeField;

        private string itemTypeInternalIdField;

        private GenericPricesType[] listOfGenericPricesField;

        private BarCodeType[] listOfBarCodeField;

        /// <summary>
        /// Holds a BusinessContentTypeECFTaxing instance. Its element is omitted when the reference
        /// is null, in the same way as fiscalInformationField.
        /// </summary>
        private BusinessContentTypeECFTaxing eCFTaxingField;

        private string manufacturerCodeField;

        /// <summary>
        /// Plain pass-through properties follow. A getter returns exactly what the last setter
        /// stored, and the setter for a value with a flag never touches that flag.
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
        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }

        public string BranchInternalId
        {
            get
            {
                return this.branchInternalIdField;
            }
            set
            {
                this.branchInternalIdField = value;
            }
        }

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

        /// <summary>
        /// Reads and writes the capitalized InternalIdField. The XML element is named InternalId
        /// after this property, not after the field.
        /// </summary>
        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
            }
        }

        public string Detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
            }
        }
        
        /// <summary>
        /// Setting Active alone does not make it appear in XML. ActiveSpecified must also be true,
        /// or the element is skipped whatever the value.
        /// </summary>
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer recognises a public bool named after another property plus "Specified".
        /// When serializing, it writes Active only if this is true. When deserializing, it sets
        /// this to true if an Active element was present. JsonIgnore keeps the flag itself out of
        /// JSON output.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore()]
        public bool ActiveSpecified
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
                this.activeFieldSpecified = value;
            }
        }

        public string StockGroupCode
        {
            get
            {
                return this.stockGroupCodeField;
            }
            set
            {
                this.stockGroupCodeField = value;
            }
        }

        public string StockGroupInternalId
        {
            get
            {
                return this.stockGroupInternalIdField;
            }
            set
            {
                this.stockGroupInternalIdField = value;
            }
        }

        public string StockGroupDescription
        {
            get
            {
                return this.stockGroupDescriptionField;
            }
            set
            {
                this.stockGroupDescriptionField = value;
            }
        }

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

        public string UnitOfMeasureInternalId
        {
            get
            {
                return this.unitOfMeasureInternalIdField;
            }
            set
            {
                this.unitOfMeasureInternalIdField = value;
            }
        }

        /// <summary>
        /// Because ObtainingTypeSpecified exists, assigning a string here is not enough for XML
        /// output. Both the value and the flag must be set.
        /// </summary>
        public string ObtainingType
        {
            get
            {
                return this.obtainingTypeField;
            }
            set
            {
                this.obtainingTypeField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. A deserialized object has this true only when the incoming XML
        /// contained an ObtainingType element, even an empty one.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore()]
        public bool ObtainingTypeSpecified
        {
            get
            {
                return this.obtainingTypeFieldSpecified;
            }
            set
            {
                this.obtainingTypeFieldSpecified = value;
            }
        }

        public string ComercialFamilyCode
        {
            get
            {
                return this.comercialFamilyCodeField;
            }
            set
            {
                this.comercialFamilyCodeField = value;
            }
        }

        public string ComercialFamilyInternalId
        {
            get
            {
                return this.comercialFamilyInternalIdField;
            }
            set
            {
                this.comercialFamilyInternalIdField = value;
            }
        }

        public string ComercialFamilyDescription
        {
            get
            {
                return this.comercialFamilyDescriptionField;
            }
            set
            {
                this.comercialFamilyDescriptionField = value;
            }
        }

        /// <summary>
        /// A value assigned here is kept even while DeployDateSpecified is false; it is only hidden
        /// from the XML until the flag is raised.
        /// </summary>
        public System.DateTime DeployDate
        {
            get
            {
                return this.deployDateField;
            }
            set
            {
                this.deployDateField = value;
            }
        }

        /// <summary>
        /// Example: DeployDate = 2 March with this flag false writes no DeployDate element. Setting
        /// the flag true writes it, and setting the flag without a date writes the MinValue
        /// default.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore()]
        public bool DeployDateSpecified
        {
            get
            {
                return this.deployDateFieldSpecified;
            }
            set
            {
                this.deployDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Independent of DeployDate. No ordering between the two dates is checked, and each has
        /// its own flag.
        /// </summary>
        public System.DateTime ReleaseDate
        {
            get
            {
                return this.releaseDateField;
            }
            set
            {
                this.releaseDateField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool ReleaseDateSpecified
        {
            get
            {
                return this.releaseDateFieldSpecified;
            }
            set
            {
                this.releaseDateFieldSpecified = value;
            }
        }

        public string StandardWarehouseCode
        {
            get
            {
                return this.standardWarehouseCodeField;
            }
            set
            {
                this.standardWarehouseCodeField = value;
            }
        }

        public string StandardWarehouseInternalId
        {
            get
            {
                return this.standardWarehouseInternalIdField;
            }
            set
            {
                this.standardWarehouseInternalIdField = value;
            }
        }

        public string StandardWarehouseDescription
        {
            get
            {
                return this.standardWarehouseDescriptionField;
            }
            set
            {
                this.standardWarehouseDescriptionField = value;
            }
        }

        /// <summary>
        /// MultipleLot, EconomicLot and MinimumLot are stored separately. No rule relating them,
        /// such as a minimum below an economic lot, is applied here.
        /// </summary>
        public decimal MultipleLot
        {
            get
            {
                return this.multipleLotField;
            }
            set
            {
                this.multipleLotField = value;
            }
        }

        /// <summary>
        /// Must be true for MultipleLot to reach the XML. After XML input it mirrors whether the
        /// element was present.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MultipleLotSpecified
        {
            get
            {
                return this.multipleLotFieldSpecified;
            }
            set
            {
                this.multipleLotFieldSpecified = value;
            }
        }

        public decimal EconomicLot
        {
            get
            {
                return this.economicLotField;
            }
            set
            {
                this.economicLotField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool EconomicLotSpecified
        {
            get
            {
                return this.economicLotFieldSpecified;
            }
            set
            {
                this.economicLotFieldSpecified = value;
            }
        }

        public decimal MinimumLot
        {
            get
            {
                return this.minimumLotField;
            }
            set
            {
                this.minimumLotField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool MinimumLotSpecified
        {
            get
            {
                return this.minimumLotFieldSpecified;
            }
            set
            {
                this.minimumLotFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same bool-plus-flag pattern as Active. A false value is written only when
        /// QualityControlSpecified is true.
        /// </summary>
        public bool QualityControl
        {
            get
            {
                return this.qualityControlField;
            }
            set
            {
                this.qualityControlField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool QualityControlSpecified
        {
            get
            {
                return this.qualityControlFieldSpecified;
            }
            set
            {
                this.qualityControlFieldSpecified = value;
            }
        }

        /// <summary>
        /// ControlType and StockControlType are strings that, like ObtainingType, need their
        /// Specified flags set before any value is written to XML.
        /// </summary>
        public string ControlType
        {
            get
            {
                return this.controlTypeField;
            }
            set
            {
                this.controlTypeField = value;
            }
        }

        /// <summary>
        /// Left false by default, so a ControlType value set without this flag is silently missing
        /// from serialized XML.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore()]
        public bool ControlTypeSpecified
        {
            get
            {
                return this.controlTypeFieldSpecified;
            }
            set
            {
                this.controlTypeFieldSpecified = value;
            }
        }

        public string StockControlType
        {
            get
            {
                return this.stockControlTypeField;
            }
            set
            {
                this.stockControlTypeField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool StockControlTypeSpecified
        {
            get
            {
                return this.stockControlTypeFieldSpecified;
            }
            set
            {
                this.stockControlTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// When FractionalQuantitySpecified is false the element is omitted, which is not the same
        /// as writing false.
        /// </summary>
        public bool FractionalQuantity
        {
            get
            {
                return this.fractionalQuantityField;
            }
            set
            {
                this.fractionalQuantityField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool FractionalQuantitySpecified
        {
            get
            {
                return this.fractionalQuantityFieldSpecified;
            }
            set
            {
                this.fractionalQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// NetWeight and GrossWeight are independent decimals. Nothing enforces that net does not
        /// exceed gross, and each needs its own flag.
        /// </summary>
        public decimal NetWeight
        {
            get
            {
                return this.netWeightField;
            }
            set
            {
                this.netWeightField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool NetWeightSpecified
        {
            get
            {
                return this.netWeightFieldSpecified;
            }
            set
            {
                this.netWeightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: GrossWeight = 1.5 with GrossWeightSpecified = true emits the element. With the
        /// flag false, nothing is emitted even though 1.5 is stored.
        /// </summary>
        public decimal GrossWeight
        {
            get
            {
                return this.grossWeightField;
            }
            set
            {
                this.grossWeightField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool GrossWeightSpecified
        {
            get
            {
                return this.grossWeightFieldSpecified;
            }
            set
            {
                this.grossWeightFieldSpecified = value;
            }
        }

        public string FamilyCode
        {
            get
            {
                return this.familyCodeField;
            }
            set
            {
                this.familyCodeField = value;
            }
        }

        public string FamilyInternalId
        {
            get
            {
                return this.familyInternalIdField;
            }
            set
            {
                this.familyInternalIdField = value;
            }
        }

        public string FamilyDescription
        {
            get
            {
                return this.familyDescriptionField;
            }
            set
            {
                this.familyDescriptionField = value;
            }
        }

        public string FamilyClassificationCode
        {
            get
            {
                return this.familyClassificationCodeField;
            }
            set
            {
                this.familyClassificationCodeField = value;
            }
        }

        /// <summary>
        /// Another string guarded by a Specified flag, handled as described for ObtainingType.
        /// </summary>
        public string FormulaType
        {
            get
            {
                return this.formulaTypeField;
            }
            set
            {
                this.formulaTypeField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool FormulaTypeSpecified
        {
            get
            {
                return this.formulaTypeFieldSpecified;
            }
            set
            {
                this.formulaTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The value is stored as given, with no scaling or range check, and is written only when
        /// PerMillionSpecified is true.
        /// </summary>
        public decimal PerMillion
        {
            get
            {
                return this.perMillionField;
            }
            set
            {
                this.perMillionField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool PerMillionSpecified
        {
            get
            {
                return this.perMillionFieldSpecified;
            }
            set
            {
                this.perMillionFieldSpecified = value;
            }
        }

        /// <summary>
        /// IsScrapStockControl and IsScrapFiscalPrice are separate bool-plus-flag pairs. Setting
        /// one flag does not affect the other.
        /// </summary>
        public bool IsScrapStockControl
        {
            get
            {
                return this.isScrapStockControlField;
            }
            set
            {
                this.isScrapStockControlField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool IsScrapStockControlSpecified
        {
            get
            {
                return this.isScrapStockControlFieldSpecified;
            }
            set
            {
                this.isScrapStockControlFieldSpecified = value;
            }
        }

        public bool IsScrapFiscalPrice
        {
            get
            {
                return this.isScrapFiscalPriceField;
            }
            set
            {
                this.isScrapFiscalPriceField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool IsScrapFiscalPriceSpecified
        {
            get
            {
                return this.isScrapFiscalPriceFieldSpecified;
            }
            set
            {
                this.isScrapFiscalPriceFieldSpecified = value;
            }
        }

        public string ScrapItemCode
        {
            get
            {
                return this.scrapItemCodeField;
            }
            set
            {
                this.scrapItemCodeField = value;
            }
        }

        public string ScrapItemInternalId
        {
            get
            {
                return this.scrapItemInternalIdField;
            }
            set
            {
                this.scrapItemInternalIdField = value;
            }
        }

        /// <summary>
        /// ScrapItemCode and ScrapItemInternalId are plain strings written when non-null, but
        /// ScrapItemQuantity additionally needs ScrapItemQuantitySpecified to appear.
        /// </summary>
        public decimal ScrapItemQuantity
        {
            get
            {
                return this.scrapItemQuantityField;
            }
            set
            {
                this.scrapItemQuantityField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool ScrapItemQuantitySpecified
        {
            get
            {
                return this.scrapItemQuantityFieldSpecified;
            }
            set
            {
                this.scrapItemQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// Origin is a string with a Specified flag, so it follows the same two-step set as
        /// ObtainingType.
        /// </summary>
        public string Origin
        {
            get
            {
                return this.originField;
            }
            set
            {
                this.originField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool OriginSpecified
        {
            get
            {
                return this.originFieldSpecified;
            }
            set
            {
                this.originFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter returns the stored reference itself, so a caller changing members of the
        /// returned object changes this item's data.
        /// </summary>
        public FiscalInformationType FiscalInformation
        {
            get
            {
                return this.fiscalInformationField;
            }
            set
            {
                this.fiscalInformationField = value;
            }
        }

        /// <summary>
        /// In XML these attributes produce a ListOfCustomerItemInformation wrapper holding one
        /// CustomerItemInformation element per array entry. Json.NET ignores them and writes a
        /// plain JSON array under the property name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomerItemInformation", Type = typeof(CustomerItemInformationType))]
        [System.Xml.Serialization.XmlArray("ListOfCustomerItemInformation")]
        public CustomerItemInformationType[] ListOfCustomerItemInformation
        {
            get
            {
                return this.listOfCustomerItemInformationField;
            }
            set
            {
                this.listOfCustomerItemInformationField = value;
            }
        }

        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
            }
        }

        public string CostCenterInternalId
        {
            get
            {
                return this.costCenterInternalIdField;
            }
            set
            {
                this.costCenterInternalIdField = value;
            }
        }

        public string GroupCode
        {
            get
            {
                return this.groupCodeField;
            }
            set
            {
                this.groupCodeField = value;
            }
        }

        public string GroupInternalId
        {
            get
            {
                return this.groupInternalIdField;
            }
            set
            {
                this.groupInternalIdField = value;
            }
        }

        public string GroupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
            }
        }

        public string SecondUnitOfMeasureCode
        {
            get
            {
                return this.secondUnitOfMeasureCodeField;
            }
            set
            {
                this.secondUnitOfMeasureCodeField = value;
            }
        }

        public string SecondUnitOfMeasureInternalId
        {
            get
            {
                return this.secondUnitOfMeasureInternalIdField;
            }
            set
            {
                this.secondUnitOfMeasureInternalIdField = value;
            }
        }

        /// <summary>
        /// Written to XML only when MultiplicationFactorValueSpecified is true. A factor of 0 with
        /// the flag set is still emitted.
        /// </summary>
        public decimal MultiplicationFactorValue
        {
            get
            {
                return this.multiplicationFactorValueField;
            }
            set
            {
                this.multiplicationFactorValueField = value;
            }
        }

        /// <summary>
        /// Defaults to false and is not raised by the MultiplicationFactorValue setter. Code that
        /// sets the factor must set this too.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MultiplicationFactorValueSpecified
        {
            get
            {
                return this.multiplicationFactorValueFieldSpecified;
            }
            set
            {
                this.multiplicationFactorValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// A nested ValuesType object, omitted from XML while null. As with FiscalInformation, the
        /// getter hands out the stored reference.
        /// </summary>
        public ValuesType Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }

        /// <summary>
        /// ProductType and Trail are strings with Specified flags, each needing its flag set before
        /// the value reaches the XML.
        /// </summary>
        public string ProductType
        {
            get
            {
                return this.productTypeField;
            }
            set
            {
                this.productTypeField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool ProductTypeSpecified
        {
            get
            {
                return this.productTypeFieldSpecified;
            }
            set
            {
                this.productTypeFieldSpecified = value;
            }
        }

        public string Trail
        {
            get
            {
                return this.trailField;
            }
            set
            {
                this.trailField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool TrailSpecified
        {
            get
            {
                return this.trailFieldSpecified;
            }
            set
            {
                this.trailFieldSpecified = value;
            }
        }

        /// <summary>
        /// Has no Specified flag, so null omits it and any non-null string, including an empty one,
        /// produces an element.
        /// </summary>
        public string GovernmentCode
        {
            get
            {
                return this.governmentCodeField;
            }
            set
            {
                this.governmentCodeField = value;
            }
        }

        /// <summary>
        /// A bool whose XML presence depends only on BinControlSpecified, not on whether the value
        /// is true or false.
        /// </summary>
        public bool BinControl
        {
            get
            {
                return this.binControlField;
            }
            set
            {
                this.binControlField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore()]
        public bool BinControlSpecified
        {
            get
            {
                return this.binControlFieldSpecified;
            }
            set
            {
                this.binControlFieldSpecified = value;
            }
        }

        public string ItemTypeCode
        {
            get
            {
                return this.itemTypeCodeField;
            }
            set
            {
                this.itemTypeCodeField = value;
            }
        }

        public string ItemTypeInternalId
        {
            get
            {
                return this.itemTypeInternalIdField;
            }
            set
            {
                this.itemTypeInternalIdField = value;
            }
        }

        /// <summary>
        /// Serialized as a ListOfGenericPrices wrapper with one GenericPrices child per entry. The
        /// array is returned by reference, so edits made by callers show up in this item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("GenericPrices", Type = typeof(GenericPricesType))]
        [System.Xml.Serialization.XmlArray("ListOfGenericPrices")]
        public GenericPricesType[] ListOfGenericPrices
        {
            get
            {
                return this.listOfGenericPricesField;
            }
            set
            {
                this.listOfGenericPricesField = value;
            }
        }

        /// <summary>
        /// Serialized as a ListOfBarCode wrapper with BarCode children. Null omits the wrapper,
        /// while an empty array writes an empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("BarCode", Type = typeof(BarCodeType))]
        [System.Xml.Serialization.XmlArray("ListOfBarCode")]
        public BarCodeType[] ListOfBarCode
        {
            get
            {
                return this.listOfBarCodeField;
            }
            set
            {
                this.listOfBarCodeField = value;
            }
        }

        /// <summary>
        /// Carries a BusinessContentTypeECFTaxing object as-is. No flag governs it, so it is
        /// written whenever the reference is non-null.
        /// </summary>
        public BusinessContentTypeECFTaxing ECFTaxing
        {
            get
            {
                return this.eCFTaxingField;
            }
            set
            {
                this.eCFTaxingField = value;
            }
        }

        /// <summary>
        /// Has no Specified partner, so it behaves like Code and Name: written when non-null,
        /// absent when null.
        /// </summary>
        public string ManufacturerCode
        {
            get
            {
                return this.manufacturerCodeField;
            }
            set
            {
                this.manufacturerCodeField = value;
            }
        }
    }
}
