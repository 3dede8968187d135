/*
 * Holds a vehicle record: branch, code, description, a plate, brand, color and type codes, chassis
 * and RenavamCode strings, and an array of trackers. Unlike most message types here, it has no
 * value-typed members and therefore no "Specified" flags. Every member is a reference, and
 * XmlSerializer leaves out whatever is null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Vehicles_1_000 : BaseMessageContentClass
    {
        private string branchIdField;
        private string codeField;
        private string descriptionField;
        /// <summary>
        /// PlateType is serialized as a nested element. This class never creates one, so Plate
        /// stays null, and is not written, until a caller assigns it.
        /// </summary>
        private PlateType plateField;
        private string brandCodeField;
        private string colorCodeField;
        private string typeCodeField;
        private string chassisField;
        private string renavamCodeField;
        /// <summary>
        /// The tracker array is null by default. Callers that read it must allow for null as well
        /// as for zero entries.
        /// </summary>
        private TrackerType[] listOfTrackersField;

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

        public PlateType Plate
        {
            get
            {
                return this.plateField;
            }
            set
            {
                this.plateField = value;
            }
        }

        public string BrandCode
        {
            get
            {
                return this.brandCodeField;
            }
            set
            {
                this.brandCodeField = value;
            }
        }

        public string ColorCode
        {
            get
            {
                return this.colorCodeField;
            }
            set
            {
                this.colorCodeField = value;
            }
        }

        public string TypeCode
        {
            get
            {
                return this.typeCodeField;
            }
            set
            {
                this.typeCodeField = value;
            }
        }

        public string Chassis
        {
            get
            {
                return this.chassisField;
            }
            set
            {
                this.chassisField = value;
            }
        }

        public string RenavamCode
        {
            get
            {
                return this.renavamCodeField;
            }
            set
            {
                this.renavamCodeField = value;
            }
        }

        /// <summary>
        /// XmlArray names the wrapper element ListOfTrackers, and XmlArrayItem names each child
        /// Tracker, with one Tracker per array entry in array order. A null array writes no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTrackers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Tracker", Type = typeof(TrackerType))]
        public TrackerType[] ListOfTrackers
        {
            get
            {
                return this.listOfTrackersField;
            }
            set
            {
                this.listOfTrackersField = value;
            }
        }
    }
}
