/*
 * Holds one vehicle position message for XML and JSON serialization: a vehicle code, a number
 * plate and an array of tracking items, stored as the same array reference that was set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Elsalia;

namespace Elsalia.Xml.Converter
{
    public class Position_1_000 : BaseMessageContentClass {

        private string vehicleCodeField;

        private string vehicleNumberPlateField;

        private TrackingItemType[] listOfTrackingItensField;

        public string VehicleCode {
            get {
                return this.vehicleCodeField;
            }
            set {
                this.vehicleCodeField = value;
            }
        }

        public string VehicleNumberPlate {
            get {
                return this.vehicleNumberPlateField;
            }
            set {
                this.vehicleNumberPlateField = value;
            }
        }

        /// <summary>
        /// In XML the array sits in a ListOfTrackingItens wrapper with one TrackingItem element per
        /// entry. A null array leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTrackingItens")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TrackingItem", Type=typeof(TrackingItemType))]
        public TrackingItemType[] ListOfTrackingItens {
            get {
                return this.listOfTrackingItensField;
            }
            set {
                this.listOfTrackingItensField = value;
            }
        }
    }
}
