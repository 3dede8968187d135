/*
 * Wraps a single state registration code as message content.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class StateRegistrationType : BaseMessageContentClass
    {
        public string StateRegistrationCode { get; set; }
    }
}
