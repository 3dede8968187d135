/*
 * Holds a ComponentType array as Component, written by XmlSerializer as a Component wrapper
 * containing each entry; null writes nothing.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfComponentType : BaseMessageContentClass
    {
        private ComponentType[] componentField;

        public ComponentType[] Component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
            }
        }
    }
}
