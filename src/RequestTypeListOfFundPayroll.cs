/*
 * Lists fund codes and their internal identifiers as two parallel string arrays, each serialized
 * as repeated sibling elements.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestTypeListOfFundPayroll : BaseMessageContentClass
    {
        private string[] fundcodeField;
        private string[] fundCodeInternalIdField;


        /// <summary>
        /// XmlElement on an array writes one Fundcode element per entry with no wrapper; nothing
        /// ties its length to FundCodeInternalId.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Fundcode")]
        public string[] Fundcode
        {
            get
            {
                return this.fundcodeField;
            }
            set
            {
                this.fundcodeField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("FundCodeInternalId")]
        public string[] FundCodeInternalId
        {
            get
            {
                return this.fundCodeInternalIdField;
            }
            set
            {
                this.fundCodeInternalIdField = value;
            }
        }
    }
}
