/*
 * Response content for an environment test: an Active flag, an application name, and two arrays of
 * batch servers and enabled transactions. Active is a plain bool with no Specified flag, so it is
 * always written, as false when never set.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class EAIEnvironmentTest_1_000_response : BaseMessageContentClass
    {
        
        private bool activeField;
        
        private string applicationNameField;
        
        private ReturnContentTypeBatchServer[] listOfBatchServersField;
        
        private ReturnContentTypeTransaction[] listOfEnabledTransactionsField;

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        
        public string ApplicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
            }
        }

        /// <summary>
        /// Written as a ListOfBatchServers wrapper with one BatchServer element per entry; a null
        /// array leaves the wrapper out.
        /// </summary>
        [XmlArray("ListOfBatchServers")]
        [XmlArrayItem("BatchServer", typeof(ReturnContentTypeBatchServer))]
        public ReturnContentTypeBatchServer[] ListOfBatchServers
        {
            get
            {
                return this.listOfBatchServersField;
            }
            set
            {
                this.listOfBatchServersField = value;
            }
        }

        /// <summary>
        /// Each entry becomes a Transaction element inside ListOfEnabledTransactions; an empty
        /// array writes the wrapper with no children.
        /// </summary>
        [XmlArray("ListOfEnabledTransactions")]
        [XmlArrayItem("Transaction", typeof(ReturnContentTypeTransaction))]
        public ReturnContentTypeTransaction[] ListOfEnabledTransactions
        {
            get
            {
                return this.listOfEnabledTransactionsField;
            }
            set
            {
                this.listOfEnabledTransactionsField = value;
            }
        }
    }
}
