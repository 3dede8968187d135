namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class ControlItem_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string codeField;
        
        private string descriptionField;
        
        private string resultTypeField;
        
        /// <summary>
        /// Starts as false, so ResultType is omitted until a caller sets this to true.
        /// </summary>
        private bool resultTypeFieldSpecified;
        
        /// <summary>
        /// FormatValue and AbbreviationValue are plain strings with no flag, written whenever
        /// non-null and never parsed here.
        /// </summary>
        private string formatValueField;
        
        private string abbreviationValueField;
        
        private bool isMachineField;
        
        /// <summary>
        /// A bool defaults to false, so without this flag an unset IsMachine could not be told from
        /// an explicit false.
        /// </summary>
        private bool isMachineFieldSpecified;
        
        /// <summary>
        /// The three bool flags are independent. Nothing stops IsMachine, IsItem and IsProcess from
        /// all being true, or all false.
        /// </summary>
        private bool isItemField;
        
        private bool isItemFieldSpecified;
        
        private bool isProcessField;
        
        /// <summary>
        /// Must be true for IsProcess to appear in the XML, whatever IsProcess holds.
        /// </summary>
        private bool isProcessFieldSpecified;
        
        /// <summary>
        /// The table's code and description are separate strings, and nothing keeps them
        /// consistent.
        /// </summary>
        private string productionResultsTableCodeField;
        
        private string productionResultsTableDescriptionField;
        
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public string ResultType
        {
            get
            {
                return this.resultTypeField;
            }
            set
            {
                this.resultTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ResultTypeSpecified
        {
            get
            {
                return this.resultTypeFieldSpecified;
            }
            set
            {
                this.resultTypeFieldSpecified = value;
            }
        }
        
        public string FormatValue
        {
            get
            {
                return this.formatValueField;
            }
            set
            {
                this.formatValueField = value;
            }
        }
        
        public string AbbreviationValue
        {
            get
            {
                return this.abbreviationValueField;
            }
            set
            {
                this.abbreviationValueField = value;
            }
        }
        
        public bool IsMachine
        {
            get
            {
                return this.isMachineField;
            }
            set
            {
                this.isMachineField = value;
            }
        }
        
        /// <summary>
        /// After reading XML, true means an IsMachine element was present. Check it before relying
        /// on IsMachine.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsMachineSpecified
        {
            get
            {
                return this.isMachineFieldSpecified;
            }
            set
            {
                this.isMachineFieldSpecified = value;
            }
        }
        
        public bool IsItem
        {
            get
            {
                return this.isItemField;
            }
            set
            {
                this.isItemField = value;
            }
        }
        
        /// <summary>
        /// Hidden from XML and JSON as a member of its own. XmlSerializer still uses it by name to
        /// decide whether IsItem is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsItemSpecified
        {
            get
            {
                return this.isItemFieldSpecified;
            }
            set
            {
                this.isItemFieldSpecified = value;
            }
        }
        
        public bool IsProcess
        {
            get
            {
                return this.isProcessField;
            }
            set
            {
                this.isProcessField = value;
            }
        }
        
        /// <summary>
        /// Reading XML sets this to true only when an IsProcess element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsProcessSpecified
        {
            get
            {
                return this.isProcessFieldSpecified;
            }
            set
            {
                this.isProcessFieldSpecified = value;
            }
        }
        
        public string ProductionResultsTableCode
        {
            get
            {
                return this.productionResultsTableCodeField;
            }
            set
            {
                this.productionResultsTableCodeField = value;
            }
        }
        
        public string ProductionResultsTableDescription
        {
            get
            {
                return this.productionResultsTableDescriptionField;
            }
            set
            {
                this.productionResultsTableDescriptionField = value;
            }
        }
    }
}
