/*
 * Holds an appointment cost message as plain get/set properties over private fields, for XML and
 * JSON serialization. Every property stores or returns its field with no validation, so any string
 * value, including null, is kept as given. The two DateTime values are paired with Specified
 * flags, and the two arrays hold the cost items and their apportionment lines.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class AppointmentCost_1_000 : BaseMessageContentClass
    {

        private string codeField;

        private string InternalIdField;

        private string numberField;

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// A DateTime is a value type and cannot be null, so an unset value reads as
        /// default(DateTime), midnight of 1 January 0001, until the paired flag below says
        /// otherwise.
        /// </summary>
        private System.DateTime registerDateTimeField;

        private bool registerDateTimeFieldSpecified;

        private System.DateTime abatementDateTimeField;

        private bool abatementDateTimeFieldSpecified;

        private string projectInternalIdField;

        private string mainOrderCodeField;

        private string mainOrderInternalIdField;

        private string observationField;

        private AppointmentCostItemType[] listOfAppointmentCostItemField;

        private ApportionType[] listOfApportionAppointmentCostField;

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

        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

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

        /// <summary>
        /// Setting this property does not set RegisterDateTimeSpecified, so a caller that wants the
        /// date written to XML must also set that flag to true.
        /// </summary>
        public System.DateTime RegisterDateTime
        {
            get
            {
                return this.registerDateTimeField;
            }
            set
            {
                this.registerDateTimeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer checks a public bool named after a member plus "Specified" to decide
        /// whether to write that member, and sets it to true when the element is read. XmlIgnore
        /// keeps the flag from being written as its own element, and JsonIgnore keeps it out of the
        /// JSON property list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegisterDateTimeSpecified
        {
            get
            {
                return this.registerDateTimeFieldSpecified;
            }
            set
            {
                this.registerDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like RegisterDateTime, this value is only written to XML when AbatementDateTimeSpecified
        /// is true; for example, leaving the flag false omits the element even if a real date was
        /// assigned.
        /// </summary>
        public System.DateTime AbatementDateTime
        {
            get
            {
                return this.abatementDateTimeField;
            }
            set
            {
                this.abatementDateTimeField = value;
            }
        }

        /// <summary>
        /// This flag follows the same XmlSerializer Specified rule as RegisterDateTimeSpecified and
        /// is hidden from the JSON output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AbatementDateTimeSpecified
        {
            get
            {
                return this.abatementDateTimeFieldSpecified;
            }
            set
            {
                this.abatementDateTimeFieldSpecified = value;
            }
        }

        public string ProjectInternalId
        {
            get
            {
                return this.projectInternalIdField;
            }
            set
            {
                this.projectInternalIdField = value;
            }
        }

        public string MainOrderCode
        {
            get
            {
                return this.mainOrderCodeField;
            }
            set
            {
                this.mainOrderCodeField = value;
            }
        }

        public string MainOrderInternalId
        {
            get
            {
                return this.mainOrderInternalIdField;
            }
            set
            {
                this.mainOrderInternalIdField = value;
            }
        }

        public string Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing its elements changes this
        /// object. A null array is left out of the XML, while an empty array is written as an empty
        /// element.
        /// </summary>
        public AppointmentCostItemType[] ListOfAppointmentCostItem
        {
            get
            {
                return this.listOfAppointmentCostItemField;
            }
            set
            {
                this.listOfAppointmentCostItemField = value;
            }
        }

        /// <summary>
        /// The apportionment lines are stored as a separate array, and nothing here checks their
        /// count or contents against ListOfAppointmentCostItem.
        /// </summary>
        public ApportionType[] ListOfApportionAppointmentCost
        {
            get
            {
                return this.listOfApportionAppointmentCostField;
            }
            set
            {
                this.listOfApportionAppointmentCostField = value;
            }
        }
    }
}
