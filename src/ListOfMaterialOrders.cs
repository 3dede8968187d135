/*
 * Holds a MaterialOrder array. ListOfMaterialOrdersType uses the same MaterialOrder property name
 * but with MaterialOrderType entries.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfMaterialOrders : BaseMessageContentClass
    {
        private MaterialOrder[] materialOrderField;

        public MaterialOrder[] MaterialOrder {
            get {
                return this.materialOrderField;
            }
            set {
                this.materialOrderField = value;
            }
        }
    }
}
