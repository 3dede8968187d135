/*
 * Holds the components of an item structure as an ItemComponentType array under ItemComponent,
 * serialized as one wrapper element in array order.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfItensStructureType : BaseMessageContentClass
    {
        private ItemComponentType[] itemComponentField;

        public ItemComponentType[] ItemComponent
        {
            get
            {
                return this.itemComponentField;
            }
            set
            {
                this.itemComponentField = value;
            }
        }
    }
}
