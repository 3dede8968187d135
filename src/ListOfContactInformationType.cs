/*
 * Wraps a ContactInformationType array under ContactInformation. The setter stores the caller's
 * array reference, so later changes to that array are seen here.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfContactInformationType : BaseMessageContentClass
    {
        private ContactInformationType[] contactInformationField;

        public ContactInformationType[] ContactInformation
        {
            get
            {
                return this.contactInformationField;
            }
            set
            {
                this.contactInformationField = value;
            }
        }
    }
}
