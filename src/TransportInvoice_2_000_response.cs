/*
 * Response content with two wrapped lists: internal ids and account receivable documents. Both are
 * stored and returned by reference, with no copying.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class TransportInvoice_2_000_response : BaseMessageContentClass
    {

        private InternalIdType[] listOfInternalIdField;

        /// <summary>
        /// Kept apart from the id list; neither array's length or order is checked against the
        /// other.
        /// </summary>
        private ReturnContentTypeAccountReceivableDocument[] listOfAccountReceivableDocumentField;

        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", typeof(InternalIdType), Type = typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId
        {
            get
            {
                return this.listOfInternalIdField;
            }
            set
            {
                this.listOfInternalIdField = value;
            }
        }

        /// <summary>
        /// Written as a ListOfAccountReceivableDocument wrapper with one AccountReceivableDocument
        /// element per entry; a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAccountReceivableDocument")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountReceivableDocument", typeof(ReturnContentTypeAccountReceivableDocument), Type = typeof(ReturnContentTypeAccountReceivableDocument))]
        public ReturnContentTypeAccountReceivableDocument[] ListOfAccountReceivableDocument
        {
            get
            {
                return this.listOfAccountReceivableDocumentField;
            }
            set
            {
                this.listOfAccountReceivableDocumentField = value;
            }
        }
    }
}
