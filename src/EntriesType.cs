/*
 * Wraps an array of EntryType items under one Entry member with default XML array mapping.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EntriesType: BaseMessageContentClass
    {

        public EntryType[] Entry { get; set; }
    }
}
