/*
 * Holds one material line of a production order as a plain data object that XmlSerializer and
 * Newtonsoft.Json read and write as message content. No attributes rename anything, so each public
 * property maps to an element of the same name. Every property only reads or writes its private
 * backing field, with no validation, defaulting or conversion. The four value-typed members
 * (status, date, material quantity, report quantity) cannot be null, so each has a companion
 * Specified flag that marks whether the value is present. A caller must set that flag separately
 * from the value.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    /// <summary>
    /// There is no constructor, so a new instance starts with null strings and arrays, zero
    /// decimals, DateTime.MinValue for the date, default(MaterialOrderTypeStatusType) for the
    /// status and false for every Specified flag.
    /// </summary>
    public class MaterialOrderType : BaseMessageContentClass {
        
        private string productionOrderNumberField;
        
        private string materialIDField;
        
        private string materialCodeField;
        
        private string materialDescriptionField;
        
        /// <summary>
        /// Material grids and father grids are two independent arrays. XmlSerializer leaves out a
        /// null array but writes an empty array as an empty wrapper element, so null and empty
        /// produce different output.
        /// </summary>
        private ItemGridType[] listOfMaterialGridsField;
        
        private string fatherItemCodeField;
        
        private string fatherItemDescriptionField;
        
        private ItemGridType[] listOfFatherGridsField;
        
        private string referenceCodeField;
        
        private string orderReferenceNumberField;
        
        private string scriptCodeField;
        
        private string activityIDField;
        
        private string activityCodeField;
        
        private string locationCodeField;
        
        private string warehouseCodeField;
        
        private string lotCodeField;
        
        /// <summary>
        /// This field and the flag below form a pair. While the flag is false, XmlSerializer writes
        /// no StatusType element, whatever the enum holds.
        /// </summary>
        private MaterialOrderTypeStatusType statusTypeField;

        /// <summary>
        /// After deserializing, this flag is true only if a StatusType element was present, so it
        /// is the way to tell a missing status from the enum's default value.
        /// </summary>
        private bool statusTypeFieldSpecified;
        
        private string unitOfMeasureCodeField;
        
        private string materialListCodeField;
        
        private System.DateTime materialDateField;

        private bool materialDateFieldSpecified;
        
        private decimal materialQuantityField;

        private bool materialQuantityFieldSpecified;
        
        private string pertMaterialNumberField;
        
        private decimal reportQuantityField;

        private bool reportQuantityFieldSpecified;
        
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
        /// The array is stored and returned by reference, so changing its elements after assignment
        /// changes what this object later serializes.
        /// </summary>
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
        
        /// <summary>
        /// Setting the status leaves StatusTypeSpecified untouched. If a caller assigns a status
        /// but does not set the flag to true, no status element appears in the XML.
        /// </summary>
        public MaterialOrderTypeStatusType StatusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from being written as an element of its own. XmlSerializer
        /// still pairs it with StatusType through the "Specified" name suffix. JsonIgnore keeps the
        /// flag itself out of JSON output.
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
        
        /// <summary>
        /// If never assigned, this stays DateTime.MinValue. MaterialDateSpecified lets that default
        /// be left out of the XML instead of being written as a real date.
        /// </summary>
        public System.DateTime MaterialDate {
            get {
                return this.materialDateField;
            }
            set {
                this.materialDateField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as StatusTypeSpecified: the flag is false until a caller sets it or
        /// deserialization finds a MaterialDate element.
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
        
        /// <summary>
        /// Zero is ambiguous for a decimal. With MaterialQuantitySpecified true, a quantity of 0 is
        /// written as an actual 0. With the flag false, no element is written, even if the quantity
        /// is, say, 12.5.
        /// </summary>
        public decimal MaterialQuantity {
            get {
                return this.materialQuantityField;
            }
            set {
                this.materialQuantityField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside MaterialQuantity for the quantity to reach the XML output.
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
        
        /// <summary>
        /// Follows the same value-plus-flag pattern as MaterialQuantity. Nothing here links the two
        /// quantities or checks one against the other.
        /// </summary>
        public decimal ReportQuantity {
            get {
                return this.reportQuantityField;
            }
            set {
                this.reportQuantityField = value;
            }
        }
        
        /// <summary>
        /// Controls XML output of ReportQuantity in the same way MaterialQuantitySpecified controls
        /// MaterialQuantity.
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
    }
}
