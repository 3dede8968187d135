/*
 * Carries one electronic transport document record, with its tax lines, between XmlSerializer and
 * Newtonsoft.Json, and has no behaviour of its own. Plain strings are written whenever they are
 * non-null. CancellationDate is written only when CancellationDateSpecified is true. The taxes go
 * inside a ListOfTaxes wrapper with one Tax element each.
 */
namespace Elsalia.Xml.Converter
{
    using System;
    using System.Xml.Serialization;

    public class ElectronicTransportDocument_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string branchInternalIdField;

        private string InternalIdField;

        private string typeDocumentField;

        private string operationCodeField;

        private string cFOPField;

        private System.DateTime cancellationDateField;

        private bool cancellationDateFieldSpecified;

        private string deliveryCustomerCodeField;

        private string xmlDocumentField;

        private TaxesType[] listOfTaxesField;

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

        public string BranchInternalId
        {
            get
            {
                return this.branchInternalIdField;
            }
            set
            {
                this.branchInternalIdField = value;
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

        public string TypeDocument
        {
            get
            {
                return this.typeDocumentField;
            }
            set
            {
                this.typeDocumentField = value;
            }
        }

        public string OperationCode
        {
            get
            {
                return this.operationCodeField;
            }
            set
            {
                this.operationCodeField = value;
            }
        }

        public string CFOP
        {
            get
            {
                return this.cFOPField;
            }
            set
            {
                this.cFOPField = value;
            }
        }

        /// <summary>
        /// Holds DateTime.MinValue until it is assigned. A record without a cancellation is
        /// therefore marked by CancellationDateSpecified being false, not by any value here.
        /// </summary>
        public System.DateTime CancellationDate
        {
            get
            {
                return this.cancellationDateField;
            }
            set
            {
                this.cancellationDateField = value;
            }
        }

        /// <summary>
        /// XmlSerializer checks this flag before writing CancellationDate and sets it after reading
        /// one. The flag is hidden from both XML and JSON, so only the date itself appears in the
        /// payload.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool CancellationDateSpecified
        {
            get
            {
                return this.cancellationDateFieldSpecified;
            }
            set
            {
                this.cancellationDateFieldSpecified = value;
            }
        }

        public string DeliveryCustomerCode
        {
            get
            {
                return this.deliveryCustomerCodeField;
            }
            set
            {
                this.deliveryCustomerCodeField = value;
            }
        }

        /// <summary>
        /// Carries XML text as a plain string. XmlSerializer escapes its markup characters on write
        /// and restores them on read, so the content travels as text rather than as nested
        /// elements, and callers must parse it themselves.
        /// </summary>
        public string XmlDocument
        {
            get
            {
                return this.xmlDocumentField;
            }
            set
            {
                this.xmlDocumentField = value;
            }
        }

        /// <summary>
        /// Each TaxesType is written as a Tax element under ListOfTaxes. An empty array writes an
        /// empty wrapper, while null writes no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", typeof(TaxesType))]
        [System.Xml.Serialization.XmlArray("ListOfTaxes")]
        public TaxesType[] ListOfTaxes
        {
            get
            {
                return this.listOfTaxesField;
            }
            set
            {
                this.listOfTaxesField = value;
            }
        }
    }
}
