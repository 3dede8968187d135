/*
 * Holds one sale registry record as a flat set of text fields, two optional coded values and an
 * array of sale items, laid out for serialization with XmlSerializer and Json.NET. Each property
 * simply reads or writes its backing field, with no validation, conversion or defaults. Two of the
 * values are paired with boolean Specified flags that XmlSerializer checks to decide whether to
 * write them. Callers must set a flag together with its value for that value to appear in XML
 * output.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class SaleRegistry_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private BusinessContentTypeTradingProcess tradingProcessField;

        /// <summary>
        /// Defaults to false, so a newly built record leaves out TradingProcess when written to XML
        /// until a caller sets this flag. When XML that contains the element is read back,
        /// XmlSerializer sets it to true.
        /// </summary>
        private bool tradingProcessFieldSpecified;

        private string issueDateField;

        private string processYearField;

        private string customerCodeField;

        private string customerInternalIdField;

        private string serviceStationCodeField;

        private string serviceStationInternalIdField;

        private string observationField;

        private string descriptionField;

        private string initialDateField;

        private string finalDateField;

        private BusinessContentTypeDestination destinationField;

        /// <summary>
        /// Works the same way for Destination. If this flag stays false, an assigned Destination is
        /// not written to XML.
        /// </summary>
        private bool destinationFieldSpecified;

        private string travelAgentCodeField;

        private string travelAgentInternalIdField;

        private string externalSalesRegistryIdField;

        /// <summary>
        /// Null until assigned. XmlSerializer writes no ListOfSaleItem element for null, but writes
        /// an empty wrapper element for an empty array.
        /// </summary>
        private SaleItemType[] listOfSaleItemField;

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


        /// <summary>
        /// Setting this does not touch TradingProcessSpecified. For example, assigning a value
        /// while the flag is still false gives XML with no TradingProcess element.
        /// </summary>
        public BusinessContentTypeTradingProcess TradingProcess
        {
            get
            {
                return this.tradingProcessField;
            }
            set
            {
                this.tradingProcessField = value;
            }
        }

        /// <summary>
        /// Excluded from both XML and JSON as an element of its own. XmlSerializer still reads it
        /// through the Specified naming convention to choose whether to emit TradingProcess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TradingProcessSpecified
        {
            get
            {
                return this.tradingProcessFieldSpecified;
            }
            set
            {
                this.tradingProcessFieldSpecified = value;
            }
        }


        /// <summary>
        /// Kept as the raw string given, with no date parsing or format check. Whatever text is
        /// assigned is written unchanged, and a null value leaves the element out of the XML.
        /// </summary>
        public string IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }


        /// <summary>
        /// Also plain text with no range or format check. A value such as "24" or "2024" is stored
        /// and written exactly as given.
        /// </summary>
        public string ProcessYear
        {
            get
            {
                return this.processYearField;
            }
            set
            {
                this.processYearField = value;
            }
        }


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


        public string ServiceStationCode
        {
            get
            {
                return this.serviceStationCodeField;
            }
            set
            {
                this.serviceStationCodeField = value;
            }
        }


        public string ServiceStationInternalId
        {
            get
            {
                return this.serviceStationInternalIdField;
            }
            set
            {
                this.serviceStationInternalIdField = value;
            }
        }


        public string Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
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


        /// <summary>
        /// InitialDate and FinalDate are independent strings. Nothing checks that the initial date
        /// comes before the final date, or that either one parses as a date.
        /// </summary>
        public string InitialDate
        {
            get
            {
                return this.initialDateField;
            }
            set
            {
                this.initialDateField = value;
            }
        }


        public string FinalDate
        {
            get
            {
                return this.finalDateField;
            }
            set
            {
                this.finalDateField = value;
            }
        }


        /// <summary>
        /// Like TradingProcess, assigning a value here does not mark it as present.
        /// DestinationSpecified must also be set to true.
        /// </summary>
        public BusinessContentTypeDestination Destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }

        /// <summary>
        /// Hidden from both serializers as a property of its own. For XML it acts only as the
        /// presence switch for Destination, and it becomes true when Destination is read from
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DestinationSpecified
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
                this.destinationFieldSpecified = value;
            }
        }


        public string TravelAgentCode
        {
            get
            {
                return this.travelAgentCodeField;
            }
            set
            {
                this.travelAgentCodeField = value;
            }
        }


        public string TravelAgentInternalId
        {
            get
            {
                return this.travelAgentInternalIdField;
            }
            set
            {
                this.travelAgentInternalIdField = value;
            }
        }


        /// <summary>
        /// Stored and written as opaque text, with no link checked against Code or InternalId.
        /// </summary>
        public string ExternalSalesRegistryId
        {
            get
            {
                return this.externalSalesRegistryIdField;
            }
            set
            {
                this.externalSalesRegistryIdField = value;
            }
        }


        /// <summary>
        /// Serializes as a ListOfSaleItem wrapper element with one SaleItem child per array entry,
        /// in array order. For example, an array of two SaleItemType objects produces two SaleItem
        /// elements inside the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfSaleItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaleItem", Type=typeof(SaleItemType))]
        public SaleItemType[] ListOfSaleItem
        {
            get
            {
                return this.listOfSaleItemField;
            }
            set
            {
                this.listOfSaleItemField = value;
            }
        }
    }
}
