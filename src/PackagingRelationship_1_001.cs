/*
 * Links one item code, under a company and branch, to an array of Packagintype entries; the class
 * only stores the strings and the array for serialization.
 */
namespace Elsalia.Xml.Converter
{

    public class PackagingRelationship_1_001 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string itemCodeField;

        private Packagintype[] packagingField;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        /// <summary>
        /// XmlElement on an array writes each entry as a repeated Packaging element directly under
        /// the parent, with no wrapper; a null array writes none. The array is stored by reference,
        /// not copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Packaging")]
        public Packagintype[] Packaging
        {
            get
            {
                return this.packagingField;
            }
            set
            {
                this.packagingField = value;
            }
        }
    }
}
