/*
 * Response content holding one bool, IsDeleteBranch, paired with IsDeleteBranchSpecified.
 * XmlSerializer writes the bool only while that flag is true, and sets the flag when reading the
 * element. An unset flag therefore separates "not reported" from a reported false.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public class DeleteBranch_1_000_response : BaseMessageContentClass
    {
        
        private bool isDeleteBranchField;

        private bool isDeleteBranchFieldSpecified;

        public bool IsDeleteBranch
        {
            get
            {
                return this.isDeleteBranchField;
            }
            set
            {
                this.isDeleteBranchField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool IsDeleteBranchSpecified
        {
            get
            {
                return this.isDeleteBranchFieldSpecified;
            }
            set
            {
                this.isDeleteBranchFieldSpecified = value;
            }
        }
    }
}
