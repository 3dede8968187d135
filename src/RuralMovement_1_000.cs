/*
 * Wraps a batch of rural movements as a single array property, with each item written to XML as
 * its own RuralMovement element.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class RuralMovement_1_000 : BaseMessageContentClass
    {

        private BusinessContentTypeRuralMovement[] ruralMovementField;

        /// <summary>
        /// XmlElementAttribute on an array drops the wrapper element, so the items appear as
        /// repeated sibling RuralMovement elements directly under the parent. A null or empty array
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RuralMovement")]
        public BusinessContentTypeRuralMovement[] RuralMovement
        {
            get
            {
                return this.ruralMovementField;
            }
            set
            {
                this.ruralMovementField = value;
            }
        }
    }
}
