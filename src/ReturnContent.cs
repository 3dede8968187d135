/*
 * Returns a list of internal identifiers as XML content.
 */
namespace Elsalia.Xml.Converter
{
    public class ReturnContent : BaseMessageContentClass
    {
        private InternalIdType[] listOfInternalIdField;


        /// <summary>
        /// Written as a ListOfInternalId wrapper with one InternalId element per entry; the setter
        /// stores the caller's array reference.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItem("InternalId", typeof(InternalIdType))]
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
