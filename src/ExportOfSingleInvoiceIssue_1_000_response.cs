/*
 * Returns DailyValueType entries, written as a ListOfDailyValues wrapper with one DailyValue
 * element each; null omits the wrapper, and an empty array writes it empty.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class ExportOfSingleInvoiceIssue_1_000_response : BaseMessageContentClass
    {
        
        private DailyValueType[] listOfDailyValuesField;

        [XmlArray("ListOfDailyValues")]
        [XmlArrayItem("DailyValue", typeof(DailyValueType))]
        public DailyValueType[] ListOfDailyValues
        {
            get
            {
                return this.listOfDailyValuesField;
            }
            set
            {
                this.listOfDailyValuesField = value;
            }
        }
    }
}
