namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class ControlItemReport_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private BusinessContentTypeControlItem[] listOfControlItemField;
        
        /// <summary>
        /// Each entry is written as a ControlItem element rather than under its type name. A null
        /// array leaves out the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfControlItem")]
        [System.Xml.Serialization.XmlArrayItem("ControlItem", Type=typeof(BusinessContentTypeControlItem))]
        public BusinessContentTypeControlItem[] ListOfControlItem
        {
            get
            {
                return this.listOfControlItemField;
            }
            set
            {
                this.listOfControlItemField = value;
            }
        }
    }
}
