namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class CommercialFamily_1_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string codeField;
        
        private string descriptionField;
        
        /// <summary>
        /// Holds only a code string, not a nested unit object. Nothing checks that the code refers
        /// to an existing unit.
        /// </summary>
        private string unitOfMeasureCodeField;
        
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
        
        public string UnitOfMeasureCode
        {
            get
            {
                return this.unitOfMeasureCodeField;
            }
            set
            {
                this.unitOfMeasureCodeField = value;
            }
        }
    }
}
