/*
 * Stores AdditionalEntityType entries, not a type of its own, under the Apportionment property, so
 * apportionment data shares the structure of additional entities.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfApportionmentType : BaseMessageContentClass
    {
        private AdditionalEntityType[] apportionmentField;

        public AdditionalEntityType[] Apportionment
        {
            get
            {
                return this.apportionmentField;
            }
            set
            {
                this.apportionmentField = value;
            }
        }
    }
}
