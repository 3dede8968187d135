/*
 * Holds a single ParentInternalIdType, not an array, under ParentInternalId, so at most one such
 * nested element is written.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfParentInternalIdType : BaseMessageContentClass
    {
        private ParentInternalIdType parentInternalIdField;

        public ParentInternalIdType ParentInternalId {
            get {
                return this.parentInternalIdField;
            }
            set {
                this.parentInternalIdField = value;
            }
        }
    }
}
