/*
 * Wraps a ManagerialAccountingEntityType array under ManagerialAccountingEntity. With no XML
 * attributes, it is written as one wrapper element of that name, and a null array writes nothing.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfManagerialAccountingEntityType : BaseMessageContentClass
    {
        private ManagerialAccountingEntityType[] managerialAccountingEntityField;

        public ManagerialAccountingEntityType[] ManagerialAccountingEntity
        {
            get
            {
                return this.managerialAccountingEntityField;
            }
            set
            {
                this.managerialAccountingEntityField = value;
            }
        }
    }
}
