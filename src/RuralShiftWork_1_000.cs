/*
 * Describes a rural shift schedule: company, branch and internal identifiers, a shift code and
 * description, a scale-days quantity, and three child lists for timetables, period scales and work
 * groups. All scalars are strings, stored without checks. Each list serializes in XML under its
 * own ListOf wrapper with singular item elements. The lists are independent arrays, and nothing
 * here links their entries to one another.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class RuralShiftWork_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string InternalIdField;

        /// <summary>
        /// The shift is identified by ShiftCode plus InternalId, with ShiftDescription as free
        /// text.
        /// </summary>
        private string shiftCodeField;

        private string shiftDescriptionField;

        /// <summary>
        /// Kept as text, so the value is never parsed or range-checked here. A sender's "7" and
        /// "07" are stored differently.
        /// </summary>
        private string scaleDaysQtyField;

        private BusinessContentTypeTimetable[] listOfTimetableField;

        private BusinessContentTypePeriodScale[] listOfPeriodScaleField;

        private BusinessContentTypeWorkGroup[] listOfWorkGroupField;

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


        public string ShiftCode
        {
            get
            {
                return this.shiftCodeField;
            }
            set
            {
                this.shiftCodeField = value;
            }
        }


        public string ShiftDescription
        {
            get
            {
                return this.shiftDescriptionField;
            }
            set
            {
                this.shiftDescriptionField = value;
            }
        }


        public string ScaleDaysQty
        {
            get
            {
                return this.scaleDaysQtyField;
            }
            set
            {
                this.scaleDaysQtyField = value;
            }
        }

        /// <summary>
        /// The XML form is a ListOfTimetable wrapper with one Timetable element per item. A null
        /// array omits the wrapper and an empty array writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Timetable", typeof(BusinessContentTypeTimetable))]
        [System.Xml.Serialization.XmlArray("ListOfTimetable")]
        public BusinessContentTypeTimetable[] ListOfTimetable
        {
            get
            {
                return this.listOfTimetableField;
            }
            set
            {
                this.listOfTimetableField = value;
            }
        }

        /// <summary>
        /// The XML form is a ListOfPeriodScale wrapper with one PeriodScale child per item. The
        /// null and empty cases behave as for the timetable list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("PeriodScale", typeof(BusinessContentTypePeriodScale))]
        [System.Xml.Serialization.XmlArray("ListOfPeriodScale")]
        public BusinessContentTypePeriodScale[] ListOfPeriodScale
        {
            get
            {
                return this.listOfPeriodScaleField;
            }
            set
            {
                this.listOfPeriodScaleField = value;
            }
        }


        /// <summary>
        /// The XML form is a ListOfWorkGroup wrapper with one WorkGroup child per item. JSON writes
        /// each of these lists as a plain array under its property name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("WorkGroup", typeof(BusinessContentTypeWorkGroup))]
        [System.Xml.Serialization.XmlArray("ListOfWorkGroup")]
        public BusinessContentTypeWorkGroup[] ListOfWorkGroup
        {
            get
            {
                return this.listOfWorkGroupField;
            }
            set
            {
                this.listOfWorkGroupField = value;
            }
        }
    }
}
