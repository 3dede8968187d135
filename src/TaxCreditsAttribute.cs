/*
 * Models tax credit descriptions, each holding Scope, Calculate and TaxBook as XML attributes and
 * its description as the element's text content.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class TaxCreditsAttribute : BaseMessageContentClass
    {
        /// <summary>
        /// With no array attributes, XmlSerializer writes a TaxDescription wrapper element and
        /// names each item element after its type.
        /// </summary>
        public TaxCreditsAttributeTaxDescription[] TaxDescription { get; set; }
    }

    public class TaxCreditsAttributeTaxDescription : BaseMessageContentClass
    {
        [XmlAttribute("Scope")]
        public string Scope { get; set; }

        [XmlAttribute("Calculate")]
        public string Calculate { get; set; }

        [XmlAttribute("TaxBook")]
        public string TaxBook { get; set; }

        /// <summary>
        /// XmlText makes this string the element's inner text instead of a child element.
        /// </summary>
        [XmlText()]
        public string TaxDescription { get; set; }
    }
}
