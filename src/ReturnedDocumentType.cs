/*
 * Links an input document to a coverage document. Each is identified by number, series, customer
 * code and sequence, and an external sequence is added. All nine members are strings with no
 * flags, so each is omitted from XML when null and written verbatim otherwise.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnedDocumentType : BaseMessageContentClass
    {
        /// <summary>
        /// The four input-document fields mirror the four coverage-document fields below, one for
        /// one.
        /// </summary>
        private string inputDocumentNumberField;
        
        private string inputDocumentSeriesField;
        
        private string inputDocumentCustomerCodeField;
        
        private string inputDocumentSequenceField;
        
        /// <summary>
        /// Coverage-document identifiers, in the same number, series, customer code and sequence
        /// order as the input side.
        /// </summary>
        private string coverageDocumentNumberField;
        
        private string coverageDocumentSeriesField;
        
        private string coverageDocumentCustomerCodeField;
        
        private string coverageDocumentSequenceField;
        
        /// <summary>
        /// Stands apart from both documents; it is not part of either identifier set.
        /// </summary>
        private string externalSequenceField;
        
        public string InputDocumentNumber
        {
            get
            {
                return this.inputDocumentNumberField;
            }
            set
            {
                this.inputDocumentNumberField = value;
            }
        }
        
        public string InputDocumentSeries
        {
            get
            {
                return this.inputDocumentSeriesField;
            }
            set
            {
                this.inputDocumentSeriesField = value;
            }
        }
        
        public string InputDocumentCustomerCode
        {
            get
            {
                return this.inputDocumentCustomerCodeField;
            }
            set
            {
                this.inputDocumentCustomerCodeField = value;
            }
        }
        
        public string InputDocumentSequence
        {
            get
            {
                return this.inputDocumentSequenceField;
            }
            set
            {
                this.inputDocumentSequenceField = value;
            }
        }
        
        public string CoverageDocumentNumber
        {
            get
            {
                return this.coverageDocumentNumberField;
            }
            set
            {
                this.coverageDocumentNumberField = value;
            }
        }
        
        public string CoverageDocumentSeries
        {
            get
            {
                return this.coverageDocumentSeriesField;
            }
            set
            {
                this.coverageDocumentSeriesField = value;
            }
        }
        
        public string CoverageDocumentCustomerCode
        {
            get
            {
                return this.coverageDocumentCustomerCodeField;
            }
            set
            {
                this.coverageDocumentCustomerCodeField = value;
            }
        }
        
        public string CoverageDocumentSequence
        {
            get
            {
                return this.coverageDocumentSequenceField;
            }
            set
            {
                this.coverageDocumentSequenceField = value;
            }
        }
        
        public string ExternalSequence
        {
            get
            {
                return this.externalSequenceField;
            }
            set
            {
                this.externalSequenceField = value;
            }
        }
    }
}
