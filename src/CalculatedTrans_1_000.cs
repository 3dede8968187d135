/*
 * Carries a list of CalculatedTrans entries as message content. XmlSerializer writes the list as
 * one ListOfCalculatedTrans wrapper with a child element per entry.
 */
namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    /// <summary>
    /// Derives from BaseMessageContentClass, so an instance can go wherever that base type is
    /// expected.
    /// </summary>
    public class CalculatedTrans_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private BusinessContentTypeCalculatedTrans[] listOfCalculatedTransField;
        
        /// <summary>
        /// XmlArrayItem names each child CalculatedTrans, not BusinessContentTypeCalculatedTrans. A
        /// null array leaves out the wrapper. An empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfCalculatedTrans")]
        [System.Xml.Serialization.XmlArrayItem("CalculatedTrans", Type=typeof(BusinessContentTypeCalculatedTrans))]
        public BusinessContentTypeCalculatedTrans[] ListOfCalculatedTrans
        {
            get
            {
                return this.listOfCalculatedTransField;
            }
            set
            {
                this.listOfCalculatedTransField = value;
            }
        }
    }
}
