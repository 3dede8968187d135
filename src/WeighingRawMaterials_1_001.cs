/*
 * Carries one weighing record as mostly string codes, three DateTime values with no presence flag,
 * and a few optional decimal and date values. The three DateTime fields are always written by
 * XmlSerializer, as DateTime.MinValue when never set, while null strings are left out. Each
 * optional value pairs with a Specified bool that XmlSerializer consults: the value is written
 * only while its flag is true, and the flag is set to true when the element is read. No member
 * validates or derives another; for example, the weights are never compared or subtracted here.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class WeighingRawMaterials_1_001 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// Backs InternalId, which is a separate value from CompanyInternalId and
        /// WarehouseInternalId; the three are not linked.
        /// </summary>
        private string InternalIdField;
        
        private string weighingBulletinNumberField;
        
        /// <summary>
        /// MovementDate, EntryDate and ExitDate are independent, and nothing checks their order, so
        /// an exit earlier than an entry is kept as given.
        /// </summary>
        private System.DateTime movementDateField;
        
        private System.DateTime entryDateField;
        
        private System.DateTime exitDateField;
        
        private string harvestOrderCodeField;
        
        /// <summary>
        /// HarvestOrderCodePIMS is a second code alongside HarvestOrderCode. Both are plain
        /// strings, and either may be set without the other.
        /// </summary>
        private string harvestOrderCodePIMSField;
        
        private string occupationCodeField;
        
        private string farmCodeField;
        
        private string sectorCodeField;
        
        private string partOfLandCodeField;
        
        private string warehouseCodeField;
        
        private string warehouseInternalIdField;
        
        private string equipmentCodeField;
        
        private string driverCodeField;
        
        private string operatorCodeField;
        
        private string invoiceNumberField;
        
        private string invoiceSerieField;
        
        private string invoiceTypeField;
        
        /// <summary>
        /// Both weights are strings, not numbers, so they keep whatever format and decimal
        /// separator the sender used, and nothing here computes a net weight from them. For
        /// example, "12500" and "3200" stay two strings.
        /// </summary>
        private string grossWeightField;
        
        private string taraWeightField;
        
        /// <summary>
        /// From here on, each decimal or date field has a bool Specified field straight after it.
        /// Set the two together, because the value alone cannot show whether it was supplied.
        /// </summary>
        private decimal impurityTotalField;
        
        private bool impurityTotalFieldSpecified;
        
        private System.DateTime harvestOrderDateField;
        
        private bool harvestOrderDateFieldSpecified;
        
        private string harvestSystemCodeField;
        
        private decimal areaHarvestOrderField;
        
        private bool areaHarvestOrderFieldSpecified;
        
        private decimal estimatedWeightField;
        
        private bool estimatedWeightFieldSpecified;
        
        private string packNumberField;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <summary>
        /// CompanyId, BranchId and CompanyInternalId are separate strings, and none is filled in
        /// from another.
        /// </summary>
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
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
        
        public string WeighingBulletinNumber {
            get {
                return this.weighingBulletinNumberField;
            }
            set {
                this.weighingBulletinNumberField = value;
            }
        }
        
        public System.DateTime MovementDate {
            get {
                return this.movementDateField;
            }
            set {
                this.movementDateField = value;
            }
        }
        
        public System.DateTime EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
            }
        }
        
        public System.DateTime ExitDate {
            get {
                return this.exitDateField;
            }
            set {
                this.exitDateField = value;
            }
        }
        
        public string HarvestOrderCode {
            get {
                return this.harvestOrderCodeField;
            }
            set {
                this.harvestOrderCodeField = value;
            }
        }
        
        public string HarvestOrderCodePIMS {
            get {
                return this.harvestOrderCodePIMSField;
            }
            set {
                this.harvestOrderCodePIMSField = value;
            }
        }
        
        public string OccupationCode {
            get {
                return this.occupationCodeField;
            }
            set {
                this.occupationCodeField = value;
            }
        }
        
        public string FarmCode {
            get {
                return this.farmCodeField;
            }
            set {
                this.farmCodeField = value;
            }
        }
        
        public string SectorCode {
            get {
                return this.sectorCodeField;
            }
            set {
                this.sectorCodeField = value;
            }
        }
        
        public string PartOfLandCode {
            get {
                return this.partOfLandCodeField;
            }
            set {
                this.partOfLandCodeField = value;
            }
        }
        
        /// <summary>
        /// WarehouseCode and WarehouseInternalId are separate strings, and setting one does not
        /// fill in the other.
        /// </summary>
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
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
        
        public string EquipmentCode {
            get {
                return this.equipmentCodeField;
            }
            set {
                this.equipmentCodeField = value;
            }
        }
        
        public string DriverCode {
            get {
                return this.driverCodeField;
            }
            set {
                this.driverCodeField = value;
            }
        }
        
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }
        
        /// <summary>
        /// Invoice number, series and type are three separate strings that nothing combines or
        /// checks together, so any may be null while the others are set.
        /// </summary>
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public string InvoiceSerie {
            get {
                return this.invoiceSerieField;
            }
            set {
                this.invoiceSerieField = value;
            }
        }
        
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        public string GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        public string TaraWeight {
            get {
                return this.taraWeightField;
            }
            set {
                this.taraWeightField = value;
            }
        }
        
        /// <summary>
        /// The decimal is kept exactly as set, but ImpurityTotalSpecified must be true for
        /// XmlSerializer to write it. An impurity of 0 with the flag true is written as 0; with the
        /// flag false the element is absent.
        /// </summary>
        public decimal ImpurityTotal {
            get {
                return this.impurityTotalField;
            }
            set {
                this.impurityTotalField = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML and JSON as its own element. XmlSerializer still finds it by the name
        /// ImpurityTotal plus Specified, so both names must change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ImpurityTotalSpecified {
            get {
                return this.impurityTotalFieldSpecified;
            }
            set {
                this.impurityTotalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike MovementDate, EntryDate and ExitDate, this date is optional and is written only
        /// when HarvestOrderDateSpecified is true.
        /// </summary>
        public System.DateTime HarvestOrderDate {
            get {
                return this.harvestOrderDateField;
            }
            set {
                this.harvestOrderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool HarvestOrderDateSpecified {
            get {
                return this.harvestOrderDateFieldSpecified;
            }
            set {
                this.harvestOrderDateFieldSpecified = value;
            }
        }
        
        public string HarvestSystemCode {
            get {
                return this.harvestSystemCodeField;
            }
            set {
                this.harvestSystemCodeField = value;
            }
        }
        
        /// <summary>
        /// AreaHarvestOrder, EstimatedWeight and TotalAmount follow the same value-plus-flag rule.
        /// For example, setting EstimatedWeight = 3000 without setting EstimatedWeightSpecified =
        /// true leaves the element out of the XML.
        /// </summary>
        public decimal AreaHarvestOrder {
            get {
                return this.areaHarvestOrderField;
            }
            set {
                this.areaHarvestOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AreaHarvestOrderSpecified {
            get {
                return this.areaHarvestOrderFieldSpecified;
            }
            set {
                this.areaHarvestOrderFieldSpecified = value;
            }
        }
        
        public decimal EstimatedWeight {
            get {
                return this.estimatedWeightField;
            }
            set {
                this.estimatedWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EstimatedWeightSpecified {
            get {
                return this.estimatedWeightFieldSpecified;
            }
            set {
                this.estimatedWeightFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, so a pack number with leading zeros or letters is kept as sent.
        /// </summary>
        public string PackNumber {
            get {
                return this.packNumberField;
            }
            set {
                this.packNumberField = value;
            }
        }
        
        /// <summary>
        /// TotalAmount is not computed from weights or areas in this class; it holds only what a
        /// caller sets.
        /// </summary>
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <summary>
        /// This is the last of five flags in this class; each optional value has exactly one, named
        /// after it with Specified added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
    }
}
