namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class City_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string codeField;
        
        /// <summary>
        /// Kept apart from Code, so the two identifiers can differ, and nothing here links them.
        /// </summary>
        private string officialCodeField;
        
        private string descriptionField;
        
        /// <summary>
        /// Free text. Nothing ties it to a fixed list of values.
        /// </summary>
        private string federalUnitField;
        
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
        
        public string OfficialCode
        {
            get
            {
                return this.officialCodeField;
            }
            set
            {
                this.officialCodeField = value;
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
        
        public string FederalUnit
        {
            get
            {
                return this.federalUnitField;
            }
            set
            {
                this.federalUnitField = value;
            }
        }
    }
}
