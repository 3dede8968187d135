/*
 * Response content returning internal ids, kept in a List behind an array property.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class WorkforceAndOverheadAppointment_1_000_response : BaseMessageContentClass
    {
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", typeof(InternalIdType), Type = typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId
        {
            get
            {
                // Returns a new array copy each call, so changes to that array do not reach the
                // list.
                return this.listOfInternalIdField.ToArray();
            }
            set
            {
                // Adds to what is already held instead of replacing it, so setting three ids and
                // then two leaves five.
                foreach(InternalIdType x in value)
                {
                    this.listOfInternalIdField.Add(x);
                }
            }
        }
        private System.Collections.Generic.List<InternalIdType> listOfInternalIdField = new System.Collections.Generic.List<InternalIdType>();
    }
}
