/*
 * Holds an ExtrasType array as Extras, written as a single Extras element containing one child per
 * entry; null omits it.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfExtrasType : BaseMessageContentClass
    {
        private ExtrasType[] extrasField;

        public ExtrasType[] Extras
        {
            get
            {
                return this.extrasField;
            }
            set
            {
                this.extrasField = value;
            }
        }
    }
}
