/*
 * Response content holding two wrapped lists: internal ids and account payable documents. Each
 * list is stored and returned as the same array reference.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class TransportDocument_2_000_response : BaseMessageContentClass
    {
        /// <summary>
        /// The two arrays are independent, and nothing ties an id to a document by position.
        /// </summary>
        private InternalIdType[] listOfInternalIdField;

        private ReturnContentTypeAccountPayableDocument[] listOfAccountPayableDocumentField;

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
        /// Written as a ListOfAccountPayableDocument wrapper with one AccountPayableDocument
        /// element per entry, or not at all when null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAccountPayableDocument")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountPayableDocument", typeof(ReturnContentTypeAccountPayableDocument), Type = typeof(ReturnContentTypeAccountPayableDocument))]
        public ReturnContentTypeAccountPayableDocument[] ListOfAccountPayableDocument
        {
            get
            {
                return this.listOfAccountPayableDocumentField;
            }
            set
            {
                this.listOfAccountPayableDocumentField = value;
            }
        }
    }
}
