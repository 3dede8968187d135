/*
 * Holds the item array, which XmlSerializer writes as a CROSSDOCKING_ITEM container with one
 * tcCrossDocking_Item element per entry.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    public class tcCrossdocking : BaseMessageContentClass
    {

        private tcCrossDocking_Item[] cROSSDOCKING_ITEMField;

        /// <remarks/>
        public tcCrossDocking_Item[] CROSSDOCKING_ITEM
        {
            get{return this.cROSSDOCKING_ITEMField;}
            set{this.cROSSDOCKING_ITEMField = value;}
        }
    }
}
