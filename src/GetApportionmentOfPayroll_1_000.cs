/*
 * Wraps a single RequestType value as the whole message body; when it is null, XmlSerializer
 * leaves its element out.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetApportionmentOfPayroll_1_000 : BaseMessageContentClass
    {

        private RequestType requestApportionmentPayrollField;

        /// <remarks/>
        public RequestType RequestApportionmentPayroll
        {
            get
            {
                return this.requestApportionmentPayrollField;
            }
            set
            {
                this.requestApportionmentPayrollField = value;
            }
        }
    }
}
