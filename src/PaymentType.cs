/*
 * Groups payment terms as an array of TermType, null until assigned. The array is stored by
 * reference and not copied.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class PaymentType : BaseMessageContentClass {
        
        private TermType[] termField;
        
        public TermType[] Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
    }
}
