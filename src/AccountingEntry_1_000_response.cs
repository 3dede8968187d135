/*
 * Returns a batch number and an array of ReturnEntryType entries. The batch number is an int
 * guarded by BatchNumberSpecified, so it is written only when the flag is true, which lets a batch
 * of 0 be told apart from no batch. The entries are written inside one Entries element, with one
 * Entry child per item.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AccountingEntry_1_000_response : BaseMessageContentClass {
        
        private int batchNumberField;
        
        private bool batchNumberFieldSpecified;
        
        private ReturnEntryType[] entriesField;
        
        public int BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BatchNumberSpecified {
            get {
                return this.batchNumberFieldSpecified;
            }
            set {
                this.batchNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Entry", typeof(ReturnEntryType))]
        [System.Xml.Serialization.XmlArray("Entries")]
        public ReturnEntryType[] Entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
    }
}
