/*
 * Wraps an array of unit-value entries for serialization. With no array attributes, XmlSerializer
 * writes a UnitValues wrapper with each entry named after its type. The wrapper is omitted when
 * the array is null.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class UnitCostCollectionType : BaseMessageContentClass
    {
        
        private UnitCostCollectionTypeUnitValues[] unitValuesField;
        
        public UnitCostCollectionTypeUnitValues[] UnitValues {
            get {
                return this.unitValuesField;
            }
            set {
                this.unitValuesField = value;
            }
        }
    }
}
