/*
 * Carries an array of AccountReceivableInformationType records. The property has no serialization
 * attributes, so it becomes a single AccountReceivableInformation wrapper element, and a null
 * array is left out of the XML entirely.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfAccountReceivableInformationType : BaseMessageContentClass
    {
        private AccountReceivableInformationType[] accountReceivableInformationField;

        public AccountReceivableInformationType[] AccountReceivableInformation
        {
            get
            {
                return this.accountReceivableInformationField;
            }
            set
            {
                this.accountReceivableInformationField = value;
            }
        }
    }
}
