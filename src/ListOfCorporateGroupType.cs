/*
 * Holds a CorporateGroupType array under CorporateGroup. No attributes change the mapping, so the
 * property name becomes the wrapper element name in XML.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfCorporateGroupType : BaseMessageContentClass
    {
        private CorporateGroupType[] corporateGroupField;

        public CorporateGroupType[] CorporateGroup
        {
            get
            {
                return this.corporateGroupField;
            }
            set
            {
                this.corporateGroupField = value;
            }
        }
    }
}
