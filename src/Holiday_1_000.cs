/*
 * Describes one holiday for a company and branch as a serializable message body: a date, a
 * description and four string values named fixed, bank, official and type. Each property reads or
 * writes its private field unchanged. The date and all four strings have Specified flags, which
 * XmlSerializer checks before writing each value and sets when reading it. The flags themselves
 * never appear in XML or Newtonsoft.Json output.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Holiday_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private System.DateTime dateField;

        /// <summary>
        /// Needed because a DateTime cannot be null; with this false the Date element is left out
        /// even though Date holds default(DateTime).
        /// </summary>
        private bool dateFieldSpecified;

        private string descriptionField;

        /// <summary>
        /// Stored as free text; nothing here checks what values it may hold.
        /// </summary>
        private string fixedHolidayField;

        /// <summary>
        /// Even for a string the flag wins: FixedHoliday = "x" with this false produces no
        /// FixedHoliday element.
        /// </summary>
        private bool fixedHolidayFieldSpecified;

        private string bankHolidayField;

        /// <summary>
        /// Works like FixedHolidaySpecified and is set independently of it.
        /// </summary>
        private bool bankHolidayFieldSpecified;

        private string officialHolidayField;

        /// <summary>
        /// Each of the four holiday flags is separate, so a document may carry any subset of these
        /// values.
        /// </summary>
        private bool officialHolidayFieldSpecified;

        private string typeHolidayField;

        /// <summary>
        /// False by default, like the other flags, so TypeHoliday needs this set before it is
        /// written.
        /// </summary>
        private bool typeHolidayFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public System.DateTime Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                // Assigning Date alone does not set DateSpecified, so the date is not serialized
                // until both are set.
                this.dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DateSpecified
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {
                this.dateFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string FixedHoliday
        {
            get
            {
                return this.fixedHolidayField;
            }
            set
            {
                // Setting the text leaves FixedHolidaySpecified unchanged.
                this.fixedHolidayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FixedHolidaySpecified
        {
            get
            {
                return this.fixedHolidayFieldSpecified;
            }
            set
            {
                this.fixedHolidayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string BankHoliday
        {
            get
            {
                return this.bankHolidayField;
            }
            set
            {
                this.bankHolidayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BankHolidaySpecified
        {
            get
            {
                return this.bankHolidayFieldSpecified;
            }
            set
            {
                this.bankHolidayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string OfficialHoliday
        {
            get
            {
                return this.officialHolidayField;
            }
            set
            {
                this.officialHolidayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OfficialHolidaySpecified
        {
            get
            {
                return this.officialHolidayFieldSpecified;
            }
            set
            {
                this.officialHolidayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string TypeHoliday
        {
            get
            {
                return this.typeHolidayField;
            }
            set
            {
                // Deserialization sets TypeHolidaySpecified to true whenever a TypeHoliday element
                // is read.
                this.typeHolidayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeHolidaySpecified
        {
            get
            {
                return this.typeHolidayFieldSpecified;
            }
            set
            {
                this.typeHolidayFieldSpecified = value;
            }
        }
    }
}
