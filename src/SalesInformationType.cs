/*
 * Groups a sale's customer, registry and item references, each given both as a code and as an
 * internal identifier, for XML and JSON conversion.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// None of the six strings has a Specified flag, so each one is written whenever it is non-null
    /// and omitted when it is null. Any pair may hold just one side, only the code or only the
    /// internal identifier.
    /// </summary>
    public class SalesInformationType : BaseMessageContentClass
    {
        private string customerCodeField;
        private string customerInternalIdField;
        private string saleRegistryCodeField;
        private string saleRegistryInternalIdField;
        private string saleItemCodeField;
        private string saleItemInternalIdField;

        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }

        public string CustomerInternalId
        {
            get
            {
                return this.customerInternalIdField;
            }
            set
            {
                this.customerInternalIdField = value;
            }
        }

        public string SaleRegistryCode
        {
            get
            {
                return this.saleRegistryCodeField;
            }
            set
            {
                this.saleRegistryCodeField = value;
            }
        }

        public string SaleRegistryInternalId
        {
            get
            {
                return this.saleRegistryInternalIdField;
            }
            set
            {
                this.saleRegistryInternalIdField = value;
            }
        }

        public string SaleItemCode
        {
            get
            {
                return this.saleItemCodeField;
            }
            set
            {
                this.saleItemCodeField = value;
            }
        }

        public string SaleItemInternalId
        {
            get
            {
                return this.saleItemInternalIdField;
            }
            set
            {
                this.saleItemInternalIdField = value;
            }
        }
    }
}
