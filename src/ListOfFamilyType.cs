/*
 * Wraps a FamilyType array under Family. The class only stores the array reference and does no
 * validation or copying of entries.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfFamilyType : BaseMessageContentClass
    {
        private FamilyType[] familyField;

        public FamilyType[] Family
        {
            get
            {
                return this.familyField;
            }
            set
            {
                this.familyField = value;
            }
        }
    }
}
