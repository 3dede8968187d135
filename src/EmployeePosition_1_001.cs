/*
 * Describes one employee position, with its level and an active flag, for XmlSerializer and
 * Newtonsoft.Json. Only Active has a Specified partner, which lets the XML tell an explicit false
 * apart from no value.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class EmployeePosition_1_001 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string positionCodeField;

        private string InternalIdField;

        private string descriptionField;

        private BusinessContentTypePositionLevel positionLevelField;

        private bool activeField;

        private bool activeFieldSpecified;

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

        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }

        public string PositionCode
        {
            get
            {
                return this.positionCodeField;
            }
            set
            {
                this.positionCodeField = value;
            }
        }

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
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

        public BusinessContentTypePositionLevel PositionLevel
        {
            get
            {
                return this.positionLevelField;
            }
            set
            {
                this.positionLevelField = value;
            }
        }

        /// <summary>
        /// A bool defaults to false, so false on its own cannot show whether the sender gave a
        /// value. ActiveSpecified carries that distinction.
        /// </summary>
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

        /// <summary>
        /// Active = false with this flag true writes Active as false, while the same value with the
        /// flag false writes no Active element at all. Reading an Active element sets this flag to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ActiveSpecified
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
                this.activeFieldSpecified = value;
            }
        }
    }
}
