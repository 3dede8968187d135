/*
 * Holds one price-list header with its items for XML and JSON serialization: identifiers, a name,
 * a validity date range, start and end hours as text, a discount value and an item array. No
 * member here has a Specified flag, so the dates and the discount are always written, even when
 * never set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Elsalia;

namespace Elsalia.Xml.Converter
{
    public class PriceListHeaderItem_1_002 : BaseMessageContentClass {

        private string companyIdField;

        private string codeField;

        private string nameField;

        /// <summary>
        /// An unset date is DateTime.MinValue and is still serialized. A header built without dates
        /// therefore goes out with that minimum value for both InitialDate and FinalDate.
        /// </summary>
        private System.DateTime initialDateField;

        private System.DateTime finalDateField;

        /// <summary>
        /// The hours are kept as strings, so their format is whatever the caller supplies. Nothing
        /// here parses them or ties them to the dates.
        /// </summary>
        private string initiaHourField;

        private string finalHourField;

        /// <summary>
        /// Defaults to 0 and is always written, so an explicit zero discount and an unset one look
        /// the same in the output.
        /// </summary>
        private decimal valueDescountField;

        private ItemType[] itensTablePriceField;

        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public System.DateTime InitialDate {
            get {
                return this.initialDateField;
            }
            set {
                this.initialDateField = value;
            }
        }

        public System.DateTime FinalDate {
            get {
                return this.finalDateField;
            }
            set {
                this.finalDateField = value;
            }
        }

        public string InitiaHour {
            get {
                return this.initiaHourField;
            }
            set {
                this.initiaHourField = value;
            }
        }

        public string FinalHour {
            get {
                return this.finalHourField;
            }
            set {
                this.finalHourField = value;
            }
        }

        public decimal ValueDescount {
            get {
                return this.valueDescountField;
            }
            set {
                this.valueDescountField = value;
            }
        }

        /// <summary>
        /// Written as an ItensTablePrice wrapper with one Item element per entry. A null array
        /// omits the wrapper, while an empty one writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ItensTablePrice")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Type=typeof(ItemType))]
        public ItemType[] ItensTablePrice {
            get {
                return this.itensTablePriceField;
            }
            set {
                this.itensTablePriceField = value;
            }
        }
    }
}
