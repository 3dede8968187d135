/*
 * Returns a single closing date as a non-nullable DateTime with no Specified flag, so
 * XmlSerializer always writes it, as DateTime.MinValue if it was never set.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AccountingClosingDate_1_000_response : BaseMessageContentClass {
        
        private System.DateTime accountingClosingDateField;
        
        public System.DateTime AccountingClosingDate {
            get {
                return this.accountingClosingDateField;
            }
            set {
                this.accountingClosingDateField = value;
            }
        }
    }
}
