/*
 * Wraps an array of AdditionalEntityType under AdditionalEntities. ListOfApportionmentType uses
 * the same element type and differs only in the property and wrapper name.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfAdditionalEntitiesType : BaseMessageContentClass
    {
        private AdditionalEntityType[] additionalEntitiesField;

        public AdditionalEntityType[] AdditionalEntities
        {
            get
            {
                return this.additionalEntitiesField;
            }
            set
            {
                this.additionalEntitiesField = value;
            }
        }
    }
}
