/*
 * Carries a small project record of company, branch, short code, code and description as plain
 * properties for serialization. No member has a ...Specified flag, so whether each element is
 * written depends on its value alone. Project_2_000 holds these same five values plus further
 * ones.
 */
namespace Elsalia.Xml.Converter
{

    public class Project_1_000 : Elsalia.Xml.Converter.BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        /// <summary>
        /// The only non-string member. With no companion flag, setting it to null is the only way
        /// to mark it as having no value.
        /// </summary>
        private System.Nullable<int> shortCodeField;

        private string codeField;

        private string descriptionField;

        public string CompanyId
        {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        public System.Nullable<int> ShortCode
        {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
            }
        }

        public string Code
        {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string Description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
