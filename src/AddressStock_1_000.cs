/*
 * Holds four strings for a stock address, namely a warehouse code, a location code, a description
 * and an internal id. Each is a plain get/set property over a backing field, and XmlSerializer
 * writes it whenever it is non-null.
 */
using System;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class AddressStock_1_000 : BaseMessageContentClass
    {
        /// <summary>
        /// None of these strings has a flag or a check, so empty and null values are stored as
        /// given and no field is required by this class.
        /// </summary>
        private string warehouseCodeField;
        private string locationCodeField;
        private string addressStockDescriptionField;
        private string addressInternalIdField;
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
        public string LocationCode
        {
            get
            {
                return this.locationCodeField;
            }
            set
            {
                this.locationCodeField = value;
            }
        }
        public string AddressStockDescription
        {
            get
            {
                return this.addressStockDescriptionField;
            }
            set
            {
                this.addressStockDescriptionField = value;
            }
        }
        public string AddressInternalId
        {
            get
            {
                return this.addressInternalIdField;
            }
            set
            {
                this.addressInternalIdField = value;
            }
        }
    }

}
