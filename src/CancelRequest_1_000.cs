namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class CancelRequest_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string codeField;
        
        private string internalIdField;
        
        private string requestInternalIdField;
        
        private string typeField;
        
        /// <summary>
        /// Starts as false, so Type stays out of the XML even after a string is assigned, until
        /// TypeSpecified is set to true.
        /// </summary>
        private bool typeFieldSpecified;
        
        private System.DateTime cancelDateTimeField;
        
        /// <summary>
        /// A DateTime cannot be null, so an unset CancelDateTime would hold DateTime.MinValue.
        /// While this flag is false, that value is not written at all.
        /// </summary>
        private bool cancelDateTimeFieldSpecified;
        
        private string cancelReasonField;
        
        private bool cancelRelatedRequestsField;
        
        /// <summary>
        /// The bool field alone is false both when the caller chose false and when nothing was set.
        /// This flag tells the two apart.
        /// </summary>
        private bool cancelRelatedRequestsFieldSpecified;
        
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
        
        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }
        
        public string RequestInternalId
        {
            get
            {
                return this.requestInternalIdField;
            }
            set
            {
                this.requestInternalIdField = value;
            }
        }
        
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag from becoming an element or JSON property of its
        /// own. XmlSerializer still finds it by its name to control Type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }
        
        public System.DateTime CancelDateTime
        {
            get
            {
                return this.cancelDateTimeField;
            }
            set
            {
                this.cancelDateTimeField = value;
            }
        }
        
        /// <summary>
        /// After reading XML this is true only if a CancelDateTime element was present. Check it
        /// before trusting CancelDateTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CancelDateTimeSpecified
        {
            get
            {
                return this.cancelDateTimeFieldSpecified;
            }
            set
            {
                this.cancelDateTimeFieldSpecified = value;
            }
        }
        
        public string CancelReason
        {
            get
            {
                return this.cancelReasonField;
            }
            set
            {
                this.cancelReasonField = value;
            }
        }
        
        public bool CancelRelatedRequests
        {
            get
            {
                return this.cancelRelatedRequestsField;
            }
            set
            {
                this.cancelRelatedRequestsField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true for an explicit false in CancelRelatedRequests to reach the XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CancelRelatedRequestsSpecified
        {
            get
            {
                return this.cancelRelatedRequestsFieldSpecified;
            }
            set
            {
                this.cancelRelatedRequestsFieldSpecified = value;
            }
        }
    }
}
