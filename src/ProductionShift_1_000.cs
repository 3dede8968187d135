/*
 * Models a shift with a code, a description, weekly useful and stop times, and a list of
 * BusinessContentTypeWeekProductionShift entries. The properties only store and return their
 * fields.
 */
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter {
    public class ProductionShift_1_000 : BaseMessageContentClass {

        private string codeField;

        private string descriptionField;

        /// <summary>
        /// UtilTimeWeek and StopTimeWeek are strings, so no unit or format is imposed. The class
        /// does not relate them to the weekly entries in the list.
        /// </summary>
        private string utilTimeWeekField;

        private string stopTimeWeekField;

        private BusinessContentTypeWeekProductionShift[] listOfWeekProductionShiftsField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string UtilTimeWeek {
            get {
                return this.utilTimeWeekField;
            }
            set {
                this.utilTimeWeekField = value;
            }
        }

        public string StopTimeWeek {
            get {
                return this.stopTimeWeekField;
            }
            set {
                this.stopTimeWeekField = value;
            }
        }

        /// <summary>
        /// The array is wrapped in a ListOfWeekProductionShifts element with one
        /// WeekProductionShift child per item. A null array leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("WeekProductionShift", Type = typeof(BusinessContentTypeWeekProductionShift))]
        [System.Xml.Serialization.XmlArray("ListOfWeekProductionShifts")]
        public BusinessContentTypeWeekProductionShift[] ListOfWeekProductionShifts {
            get {
                return this.listOfWeekProductionShiftsField;
            }
            set {
                this.listOfWeekProductionShiftsField = value;
            }
        }
    }
}
