/*
 * Pairs an origin and a destination internal id, each an InternalIdType, with two text fields.
 * Every member is a reference type, so null members are simply omitted from the XML.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnItemType : BaseMessageContentClass
    {
        
        /// <summary>
        /// Written as a nested element with the InternalIdType shape; null leaves it out.
        /// </summary>
        private InternalIdType originInternalIdField;
        
        private InternalIdType destinationInternalIdField;
        
        private string ourNumberField;
        
        private string barcodeField;
        
        public InternalIdType OriginInternalId
        {
            get
            {
                return this.originInternalIdField;
            }
            set
            {
                this.originInternalIdField = value;
            }
        }
        
        public InternalIdType DestinationInternalId
        {
            get
            {
                return this.destinationInternalIdField;
            }
            set
            {
                this.destinationInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Our number and barcode are free text, with no format checks here.
        /// </summary>
        public string OurNumber
        {
            get
            {
                return this.ourNumberField;
            }
            set
            {
                this.ourNumberField = value;
            }
        }
        
        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }
    }
}
