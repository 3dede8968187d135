/*
 * Response content carrying only the internal ids it returns, each as an InternalIdType.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class TaskProject_2_000_response : BaseMessageContentClass
    {
        private InternalIdType[] listOfInternalIdField;

        /// <summary>
        /// Written as a ListOfInternalId wrapper containing one InternalId element per entry. The
        /// array is stored by reference, and null writes no wrapper.
        /// </summary>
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
    }
}
