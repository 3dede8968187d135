/*
 * Holds delivery data as four independent arrays. XmlElement on each array writes its entries as
 * repeated sibling elements named after the property, with no wrapper element around them.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestItemTypeDeliverySchedule : BaseMessageContentClass
    {
        
        /// <summary>
        /// The arrays are not linked: nothing checks that they have equal lengths or pairs index i
        /// across them. A consumer matching the i-th DeliveryID with the i-th date relies on the
        /// sender keeping them aligned.
        /// </summary>
        private string[] deliveryIDField;
        
        private System.DateTime[] estimatedDeliveryDateField;
        
        private string[] quantityRequestedField;
        
        private string[] observationField;
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryID")]
        public string[] DeliveryID
        {
            get
            {
                return this.deliveryIDField;
            }
            set
            {
                this.deliveryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EstimatedDeliveryDate")]
        public System.DateTime[] EstimatedDeliveryDate
        {
            get
            {
                return this.estimatedDeliveryDateField;
            }
            set
            {
                this.estimatedDeliveryDateField = value;
            }
        }
        
        /// <summary>
        /// Quantities are strings here, so no number format is enforced when reading or writing
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QuantityRequested")]
        public string[] QuantityRequested
        {
            get
            {
                return this.quantityRequestedField;
            }
            set
            {
                this.quantityRequestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Observation")]
        public string[] Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }
    }
}
