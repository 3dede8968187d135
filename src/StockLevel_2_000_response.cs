/*
 * Response content for a stock level call: an optional closing stock date and a wrapped list of
 * returned items.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class StockLevel_2_000_response : BaseMessageContentClass
    {
        private System.DateTime closingStockDateField;

        /// <summary>
        /// False by default, so ClosingStockDate is not written until this is set. XmlSerializer
        /// sets it to true when it reads the date.
        /// </summary>
        private bool closingStockDateFieldSpecified;

        private ReturnContentTypeReturnItem[] listOfReturnItemField;
        public System.DateTime ClosingStockDate
        {
            get
            {
                return this.closingStockDateField;
            }
            set
            {
                this.closingStockDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ClosingStockDateSpecified
        {
            get
            {
                return this.closingStockDateFieldSpecified;
            }
            set
            {
                this.closingStockDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written as a ListOfReturnItem wrapper holding one ReturnItem element per array entry. A
        /// null array writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfReturnItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReturnItem", typeof(ReturnContentTypeReturnItem), Type = typeof(ReturnContentTypeReturnItem))]
        public ReturnContentTypeReturnItem[] ListOfReturnItem
        {
            get
            {
                return this.listOfReturnItemField;
            }
            set
            {
                this.listOfReturnItemField = value;
            }
        }
    }
}
