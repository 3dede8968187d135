/*
 * Pairs one item reference with one component reference, both plain strings, as an entry of
 * ItemComponentType.ListOfReferenceCombination; neither is checked, and a null one is left out of
 * the XML.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class ItemComponentTypeReferenceCombination : BaseMessageContentClass
    {
        private string itemReferenceField;

        private string componentReferenceField;

        public string ItemReference
        {
            get
            {
                return this.itemReferenceField;
            }
            set
            {
                this.itemReferenceField = value;
            }
        }

        public string ComponentReference
        {
            get
            {
                return this.componentReferenceField;
            }
            set
            {
                this.componentReferenceField = value;
            }
        }
    }
}
