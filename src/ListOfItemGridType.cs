/*
 * Wraps an ItemGridType array under ItemGrid. ListOfItemGridsType uses the same property name but
 * with ListOfItemGridsTypeItemGrid entries.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfItemGridType : BaseMessageContentClass
    {
        private ItemGridType[] itemGridField;

        public ItemGridType[] ItemGrid
        {
            get
            {
                return this.itemGridField;
            }
            set
            {
                this.itemGridField = value;
            }
        }
    }
}
