/*
 * Wraps an AliquotType array under Aliquot, written by XmlSerializer as one Aliquot element
 * containing every entry in array order.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfAliquotType : BaseMessageContentClass
    {
        private AliquotType[] aliquotField;

        public AliquotType[] Aliquot
        {
            get
            {
                return this.aliquotField;
            }
            set
            {
                this.aliquotField = value;
            }
        }
    }
}
