/*
 * Holds ListOfItemGridsTypeItemGrid entries, each a grid code and sequence pair, under ItemGrid,
 * written as one ItemGrid wrapper with one child per grid.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfItemGridsType : BaseMessageContentClass
    {
        private ListOfItemGridsTypeItemGrid[] itemGridField;

        public ListOfItemGridsTypeItemGrid[] ItemGrid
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
