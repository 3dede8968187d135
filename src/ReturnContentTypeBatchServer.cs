/*
 * Describes a batch server entry with a name, a company string and an active flag.
 */
namespace Elsalia.Xml.Converter
{
    public class ReturnContentTypeBatchServer : BaseMessageContentClass
    {
        private string nameField;
        private string companyField;
        /// <summary>
        /// Plain bool with no Specified flag, so Active is written on every serialization and stays
        /// false when the element is absent on read.
        /// </summary>
        private bool activeField;
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }


        public string Company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
            }
        }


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
    }
}
