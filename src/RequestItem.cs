/*
 * Holds a CustomerVendorInternalId and a NatureOfVerifing value for serialization. Unlike its
 * sibling types, it does not derive from BaseMessageContentClass.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestItem
    {
        
        private string customerVendorInternalIdField;
        
        private string natureOfVerifingField;
        
        private bool natureOfVerifingFieldSpecified;
        
        public string CustomerVendorInternalId
        {
            get
            {
                return this.customerVendorInternalIdField;
            }
            set
            {
                this.customerVendorInternalIdField = value;
            }
        }
        
        public string NatureOfVerifing
        {
            get
            {
                return this.natureOfVerifingField;
            }
            set
            {
                this.natureOfVerifingField = value;
            }
        }
        
        /// <summary>
        /// NatureOfVerifing is written only when it is non-null and this flag is true, so setting
        /// the string alone is not enough. XmlIgnore and JsonIgnore keep the flag itself out of
        /// both outputs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool NatureOfVerifingSpecified
        {
            get
            {
                return this.natureOfVerifingFieldSpecified;
            }
            set
            {
                this.natureOfVerifingFieldSpecified = value;
            }
        }
    }
}
