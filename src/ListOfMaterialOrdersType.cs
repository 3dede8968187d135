/*
 * Wraps a MaterialOrderType array under MaterialOrder, written as one MaterialOrder wrapper with
 * one child per order; a null array is omitted.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfMaterialOrdersType : BaseMessageContentClass
    {
        private MaterialOrderType[] materialOrderField;

        public MaterialOrderType[] MaterialOrder
        {
            get
            {
                return this.materialOrderField;
            }
            set
            {
                this.materialOrderField = value;
            }
        }
    }
}
