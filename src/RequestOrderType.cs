/*
 * Carries a request order code and an attended quantity for XML serialization, with the quantity
 * written only when its Specified flag is true.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestOrderType : BaseMessageContentClass
    {
        private string requestOrderCodeField;
        private decimal attendedQuantityField;
        private bool attendedQuantityFieldSpecified;


        public string RequestOrderCode
        {
            get
            {
                return this.requestOrderCodeField;
            }
            set
            {
                this.requestOrderCodeField = value;
            }
        }


        public decimal AttendedQuantity
        {
            get
            {
                return this.attendedQuantityField;
            }
            set
            {
                this.attendedQuantityField = value;
            }
        }


        /// <summary>
        /// XmlSerializer checks this flag before writing AttendedQuantity and sets it to true when
        /// that element is read; JsonIgnore keeps the flag itself out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool AttendedQuantitySpecified
        {
            get
            {
                return this.attendedQuantityFieldSpecified;
            }
            set
            {
                this.attendedQuantityFieldSpecified = value;
            }
        }
    }
}
