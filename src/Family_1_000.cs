using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter 
{
    /// <summary>
    /// Contains a family or generic product.
    /// </summary>
    public class Family_1_000: BaseMessageContentClass
    {
        
        /// <summary>
        /// Family or generic product code.
        /// </summary>
        private string codeField;
        
        /// <summary>
        /// Details of family or generic product.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// warehouse code.
        /// </summary>
        private string warehouseCodeField;
        
        /// <summary>
        /// Code of unit of measure.
        /// </summary>
        private string unitOfMeasureCodeField;
        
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
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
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
        
    }
}
