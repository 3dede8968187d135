/*
 * Wraps an NVEType array under the NVE property, serialized as one NVE wrapper element; null omits
 * it.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfNVEType : BaseMessageContentClass
    {
        private NVEType[] nVEField;

        public NVEType[] NVE {
            get {
                return this.nVEField;
            }
            set {
                this.nVEField = value;
            }
        }
    }
}
