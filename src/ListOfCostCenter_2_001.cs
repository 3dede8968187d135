/*
 * Holds a list of cost centers as the whole message body. Each entry becomes a CostCenter child of
 * a ListOfCostCenter wrapper, and a null array omits the wrapper.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfCostCenter_2_001 : BaseMessageContentClass {
        
        private CostCenterType[] listOfCostCenterField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CostCenter", typeof(CostCenterType))]
        [System.Xml.Serialization.XmlArray("ListOfCostCenter")]
        public CostCenterType[] ListOfCostCenter {
            get {
                return this.listOfCostCenterField;
            }
            set {
                this.listOfCostCenterField = value;
            }
        }
    }
}
