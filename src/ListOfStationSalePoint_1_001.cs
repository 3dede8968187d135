/*
 * Holds a list of station sale points as the whole message body. Each entry is written as a
 * StationSalePoint child of a ListOfStationSalePoint wrapper, and the array is stored by
 * reference.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfStationSalePoint_1_001 : BaseMessageContentClass {
        
        private StationSalePointType[] listOfStationSalePointField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StationSalePoint", typeof(StationSalePointType))]
        [System.Xml.Serialization.XmlArray("ListOfStationSalePoint")]
        public StationSalePointType[] ListOfStationSalePoint {
            get {
                return this.listOfStationSalePointField;
            }
            set {
                this.listOfStationSalePointField = value;
            }
        }
    }
}
