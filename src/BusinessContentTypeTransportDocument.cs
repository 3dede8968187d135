/*
 * Identifies a transport document by branch, branch internal id, number, series and type, all kept
 * as strings. Each property maps to an element of the same name and is skipped on write when null.
 * Nothing here checks the values or ties them together.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeTransportDocument : BaseMessageContentClass
    {
        private string branchDocumentField;
        private string branchDocumentInternalIdField;
        private string documentNumberField;
        private string documentSeriesField;
        private string documentTypeField;

        /// <summary>
        /// BranchDocument and BranchDocumentInternalId are separate fields, and neither is derived
        /// from the other.
        /// </summary>
        public string BranchDocument
        {
            get
            {
                return this.branchDocumentField;
            }
            set
            {
                this.branchDocumentField = value;
            }
        }

        public string BranchDocumentInternalId
        {
            get
            {
                return this.branchDocumentInternalIdField;
            }
            set
            {
                this.branchDocumentInternalIdField = value;
            }
        }

        /// <summary>
        /// The number is a string, so leading zeros and non-digit text pass through unchanged.
        /// </summary>
        public string DocumentNumber
        {
            get
            {
                return this.documentNumberField;
            }
            set
            {
                this.documentNumberField = value;
            }
        }

        public string DocumentSeries
        {
            get
            {
                return this.documentSeriesField;
            }
            set
            {
                this.documentSeriesField = value;
            }
        }

        public string DocumentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
            }
        }
    }
}
