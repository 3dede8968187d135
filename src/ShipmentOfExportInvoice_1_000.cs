/*
 * Records the shipment of an export invoice as message content: company and branch keys, invoice
 * number and serie, and a shipment date. A DateTime cannot be null, so the date has a companion
 * ShipmentDateSpecified flag that marks whether it is present.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ShipmentOfExportInvoice_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string invoiceNumberField;

        private string invoiceSerieField;

        private System.DateTime shipmentDateField;

        private bool shipmentDateFieldSpecified;

        /// <remarks/>
        public string CompanyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; }
        }

        /// <remarks/>
        public string BranchId
        {
            get { return this.branchIdField; }
            set { this.branchIdField = value; }
        }

        /// <remarks/>
        public string InvoiceNumber
        {
            get { return this.invoiceNumberField; }
            set { this.invoiceNumberField = value; }
        }

        /// <remarks/>
        public string InvoiceSerie
        {
            get { return this.invoiceSerieField; }
            set { this.invoiceSerieField = value; }
        }

        /// <remarks/>
        public System.DateTime ShipmentDate
        {
            // When unset, this holds DateTime.MinValue, and it is written to XML only when
            // ShipmentDateSpecified is true.
            get { return this.shipmentDateField; }
            set { this.shipmentDateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ShipmentDateSpecified
        {
            // XmlSerializer sets this to true when it reads a ShipmentDate element, so false after
            // reading means the date was absent.
            get { return this.shipmentDateFieldSpecified; }
            set { this.shipmentDateFieldSpecified = value; }
        }
    }
}
