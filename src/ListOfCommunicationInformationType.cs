/*
 * Carries an array of CommunicationInformationType records under CommunicationInformation. With no
 * serialization attributes, the property maps to one wrapper element, and entries keep their array
 * order when written.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfCommunicationInformationType : BaseMessageContentClass
    {
        private CommunicationInformationType[] communicationInformationField;

        public CommunicationInformationType[] CommunicationInformation
        {
            get
            {
                return this.communicationInformationField;
            }
            set
            {
                this.communicationInformationField = value;
            }
        }
    }
}
