/*
 * Wraps a BarCodeType array under BarCode. A null array is left out of the serialized XML, while
 * an empty one writes an empty BarCode element.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfBarCodeType : BaseMessageContentClass
    {
        private BarCodeType[] barCodeField;

        public BarCodeType[] BarCode
        {
            get
            {
                return this.barCodeField;
            }
            set
            {
                this.barCodeField = value;
            }
        }
    }
}
