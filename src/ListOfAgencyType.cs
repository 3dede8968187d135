/*
 * Holds an AgencyType array exposed as Agency. Setting it replaces the whole array reference;
 * entries are never merged.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfAgencyType : BaseMessageContentClass
    {

        private AgencyType[] agencyField;

        public AgencyType[] Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
            }
        }
    }
}
