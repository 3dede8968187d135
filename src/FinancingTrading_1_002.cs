/*
 * Holds the body of one message as plain data for XML and JSON serialization, with every value
 * kept in a private field behind a get/set property that adds no checks or conversions.
 * TradingDate travels with a TradingDateSpecified flag. XmlSerializer reads that flag before
 * writing the date and sets it when it reads one, while Newtonsoft.Json leaves the flag out. Each
 * of the two arrays is written as a wrapper element holding one child element per entry.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class FinancingTrading_1_002 : BaseMessageContentClass
    {

        private string companyIdField;

        private string companyInternalIdField;

        private string branchIdField;

        private System.DateTime tradingDateField;

        /// <summary>
        /// False by default, so a TradingDate assigned without also setting this flag is left out
        /// of the XML; deserialization sets it to true when the date element is present.
        /// </summary>
        private bool tradingDateFieldSpecified;

        private string tradingIdField;

        private string historyTextField;

        /// <summary>
        /// A null array leaves the ListOfDischarge wrapper out of the XML, whereas an empty array
        /// still yields an empty wrapper element.
        /// </summary>
        private DischargeType[] listOfDischargeField;

        /// <summary>
        /// The same null-versus-empty rule applies to the ListOfNewDocuments wrapper.
        /// </summary>
        private ReceivableDocumentType[] listOfNewDocumentsField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public System.DateTime TradingDate
        {
            get
            {
                return this.tradingDateField;
            }
            set
            {
                // Assigning the date does not touch TradingDateSpecified; both must be set for the
                // value to reach the output.
                this.tradingDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TradingDateSpecified
        {
            get
            {
                return this.tradingDateFieldSpecified;
            }
            set
            {
                this.tradingDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string TradingId
        {
            get
            {
                return this.tradingIdField;
            }
            set
            {
                this.tradingIdField = value;
            }
        }

        /// <remarks/>
        public string HistoryText
        {
            get
            {
                return this.historyTextField;
            }
            set
            {
                this.historyTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfDischarge")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Discharge", typeof(DischargeType))]
        public DischargeType[] ListOfDischarge
        {
            get
            {
                // The stored array itself is returned, not a copy, so edits to its elements are
                // visible through this object.
                return this.listOfDischargeField;
            }
            set
            {
                this.listOfDischargeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfNewDocuments")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReceivableDocument", typeof(ReceivableDocumentType))]
        public ReceivableDocumentType[] ListOfNewDocuments
        {
            get
            {
                return this.listOfNewDocumentsField;
            }
            set
            {
                this.listOfNewDocumentsField = value;
            }
        }
    }
}
