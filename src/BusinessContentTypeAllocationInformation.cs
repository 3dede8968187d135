/*
 * Holds one allocation-information record for XML and JSON serialization, deriving from
 * BaseMessageContentClass: a set of plain string codes, one optional date and a nested list of
 * time tables. The properties only store and return their fields. WorkShiftChangeDate pairs with
 * WorkShiftChangeDateSpecified, which XmlSerializer reads before writing the date and sets when
 * reading it. ListOfTimeTable is written as a ListOfTimeTable wrapper element holding one
 * TimeTable element per array entry, each a BusinessContentTypeAllocationInformationTimeTable.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeAllocationInformation : BaseMessageContentClass
    {

        /// <summary>
        /// The ten string fields carry no Specified flag; XmlSerializer drops each one only when it
        /// is null.
        /// </summary>
        private string businessUnitField;

        private string clockInCardField;

        private string laborTypeField;

        private string unionCodeField;

        private string workGroupCodeField;

        private string markingPlaceField;

        private string employeeClassCodeField;

        private string localityField;

        private string allocationPlanCodeField;

        private string countryLocalityCodeField;

        /// <summary>
        /// This defaults to DateTime.MinValue; workShiftChangeDateFieldSpecified, not the date's
        /// value, decides whether it is written.
        /// </summary>
        private System.DateTime workShiftChangeDateField;

        private bool workShiftChangeDateFieldSpecified;

        /// <summary>
        /// The time tables are held as an array, so adding an entry means building a new array.
        /// Null and empty differ: null writes no wrapper, while an empty array writes an empty
        /// ListOfTimeTable element.
        /// </summary>
        private BusinessContentTypeAllocationInformationTimeTable[] listOfTimeTableField;

        /// <remarks/>
        public string BusinessUnit
        {
            get
            {
                return this.businessUnitField;
            }
            set
            {
                this.businessUnitField = value;
            }
        }

        /// <remarks/>
        public string ClockInCard
        {
            get
            {
                return this.clockInCardField;
            }
            set
            {
                this.clockInCardField = value;
            }
        }

        /// <remarks/>
        public string LaborType
        {
            get
            {
                return this.laborTypeField;
            }
            set
            {
                this.laborTypeField = value;
            }
        }

        /// <remarks/>
        public string UnionCode
        {
            get
            {
                return this.unionCodeField;
            }
            set
            {
                this.unionCodeField = value;
            }
        }

        /// <remarks/>
        public string WorkGroupCode
        {
            get
            {
                return this.workGroupCodeField;
            }
            set
            {
                this.workGroupCodeField = value;
            }
        }

        /// <remarks/>
        public string MarkingPlace
        {
            get
            {
                return this.markingPlaceField;
            }
            set
            {
                this.markingPlaceField = value;
            }
        }

        /// <remarks/>
        public string EmployeeClassCode
        {
            get
            {
                return this.employeeClassCodeField;
            }
            set
            {
                this.employeeClassCodeField = value;
            }
        }

        /// <remarks/>
        public string Locality
        {
            get
            {
                return this.localityField;
            }
            set
            {
                this.localityField = value;
            }
        }

        /// <remarks/>
        public string AllocationPlanCode
        {
            get
            {
                return this.allocationPlanCodeField;
            }
            set
            {
                this.allocationPlanCodeField = value;
            }
        }

        /// <remarks/>
        public string CountryLocalityCode
        {
            get
            {
                return this.countryLocalityCodeField;
            }
            set
            {
                this.countryLocalityCodeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime WorkShiftChangeDate
        {
            get
            {
                return this.workShiftChangeDateField;
            }
            set
            {
                this.workShiftChangeDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WorkShiftChangeDateSpecified
        {
            get
            {
                return this.workShiftChangeDateFieldSpecified;
            }
            // This must be set to true after WorkShiftChangeDate for the date to reach the XML;
            // reading XML that contains the date sets it through this setter.
            set
            {
                this.workShiftChangeDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTimeTable")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TimeTable", typeof(BusinessContentTypeAllocationInformationTimeTable))]
        public BusinessContentTypeAllocationInformationTimeTable[] ListOfTimeTable
        {
            get
            {
                return this.listOfTimeTableField;
            }
            // The array is stored by reference, not copied, so later changes to the caller's array
            // show up in this object.
            set
            {
                this.listOfTimeTableField = value;
            }
        }
    }
}
