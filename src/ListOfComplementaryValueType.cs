/*
 * Wraps a ComplementaryValueType array as ComplementaryValue. ListOfComplementaryValuesType has
 * the same member, so the two differ only in class name and therefore in root element name.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfComplementaryValueType : BaseMessageContentClass
    {
        private ComplementaryValueType[] complementaryValueField;

        public ComplementaryValueType[] ComplementaryValue
        {
            get
            {
                return this.complementaryValueField;
            }
            set
            {
                this.complementaryValueField = value;
            }
        }
    }
}
