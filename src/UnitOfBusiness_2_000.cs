/*
 * Holds a unit of business with the Code and Description of UnitOfBusiness_1_000 plus
 * GroupEnterprise and CodeCompany, all plain strings stored without checks.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Derives from BaseMessageContentClass directly, not from UnitOfBusiness_1_000, so a change to
    /// a property the two share has to be made in both.
    /// </summary>
    public class UnitOfBusiness_2_000 : BaseMessageContentClass
    {
        private string codeField;

        private string descriptionField;

        private string groupEnterpriseField;

        private string codeCompanyField;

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

        public string GroupEnterprise
        {
            get
            {
                return this.groupEnterpriseField;
            }
            set
            {
                this.groupEnterpriseField = value;
            }
        }

        public string CodeCompany
        {
            get
            {
                return this.codeCompanyField;
            }
            set
            {
                this.codeCompanyField = value;
            }
        }
    }
}
