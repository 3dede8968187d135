/*
 * Wraps an ItemType array as Item, written as a single Item wrapper element with one child per
 * item; null omits it.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfItemsType : BaseMessageContentClass
    {
        private ItemType[] itemField;

        public ItemType[] Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
