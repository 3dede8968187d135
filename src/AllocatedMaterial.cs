/*
 * Describes one material allocation as strings plus a lot due date, which XmlSerializer and
 * Newtonsoft.Json read and write as stored. The quantity is text, so it passes through without
 * numeric parsing or culture formatting. The due date is the only value-type member and the only
 * one with a Specified flag.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class AllocatedMaterial : BaseMessageContentClass {
        
        /// <summary>
        /// Warehouse, lot, location and sub-lot codes are independent strings. Nothing checks that
        /// the lot belongs to the given warehouse or location.
        /// </summary>
        private string WarehouseCodeField;
        
        private string LotCodeField;
        
        private string LocationCodeField;
        
        private string ActivityCodeField;
        
        private string ScriptCodeField;
        
        /// <summary>
        /// Kept as text, so nothing here checks that the quantity is numeric or positive. A null
        /// value omits the element.
        /// </summary>
        private string AllocationQuantityField;
        
        private string AllocationTypeField;
        
        private string SubLoteCodeField;
        
        private string NumberSeriesField;

        /// <summary>
        /// Unset, this holds DateTime.MinValue. The flag below keeps that default out of the XML,
        /// and XmlSerializer sets the flag to true when a LotDueDate element is read.
        /// </summary>
        private System.DateTime LotDueDateField;

        private bool LotDueDateFieldSpecified;
        
        public string WarehouseCode {
            get {
                return this.WarehouseCodeField;
            }
            set {
                this.WarehouseCodeField = value;
            }
        }
        
        public string LotCode {
            get {
                return this.LotCodeField;
            }
            set {
                this.LotCodeField = value;
            }
        }
        
        public string LocationCode {
            get {
                return this.LocationCodeField;
            }
            set {
                this.LocationCodeField = value;
            }
        }
        
        public string ActivityCode {
            get {
                return this.ActivityCodeField;
            }
            set {
                this.ActivityCodeField = value;
            }
        }
        
        public string ScriptCode {
            get {
                return this.ScriptCodeField;
            }
            set {
                this.ScriptCodeField = value;
            }
        }
        
        public string AllocationQuantity {
            get {
                return this.AllocationQuantityField;
            }
            set {
                this.AllocationQuantityField = value;
            }
        }
        
        public string AllocationType {
            get {
                return this.AllocationTypeField;
            }
            set {
                this.AllocationTypeField = value;
            }
        }
        
        public string SubLoteCode {
            get {
                return this.SubLoteCodeField;
            }
            set {
                this.SubLoteCodeField = value;
            }
        }
        
        public string NumberSeries {
            get {
                return this.NumberSeriesField;
            }
            set {
                this.NumberSeriesField = value;
            }
        }

        public System.DateTime LotDueDate {
            get {
                return this.LotDueDateField;
            }
            set {
                this.LotDueDateField = value;
            }
        }

        /// <summary>
        /// Code that assigns LotDueDate must also set this to true, or the date is not written. The
        /// attributes keep the flag itself out of both XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LotDueDateSpecified {
            get {
                return this.LotDueDateFieldSpecified;
            }
            set {
                this.LotDueDateFieldSpecified = value;
            }
        }
    }
}
