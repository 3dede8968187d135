/*
 * Holds an InternalIdType array as InternalId. The backing field's capitalised name is private and
 * has no effect on serialization.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfInternalIdType : BaseMessageContentClass
    {
        private InternalIdType[] InternalIdField;

        public InternalIdType[] InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
    }
}
