/*
 * Holds a contract header and a list of contract parcels for XML serialization. The parcels are
 * kept in a private List that the array property copies out on read and appends to on write.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Financing_1_002 : BaseMessageContentClass
    {

        private BusinessContentTypeContractHeader contractHeaderField;

        private System.Collections.Generic.List<ContractParcelType> listOfContractParcelField = new System.Collections.Generic.List<ContractParcelType>();

        /// <remarks/>
        public BusinessContentTypeContractHeader ContractHeader
        {
            get
            {
                return this.contractHeaderField;
            }
            set
            {
                this.contractHeaderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfContractParcel")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractParcel", typeof(ContractParcelType))]
        public ContractParcelType[] ListOfContractParcel
        {
            get
            {
                // Returns a new copy on each call; with nothing stored this is an empty array,
                // never null.
                return this.listOfContractParcelField.ToArray();
            }
            set
            {
                // A null assignment is ignored and keeps the parcels already stored.
                if (value == null)
                {
                    return;
                }
                // Assignments accumulate: setting [a, b] and then [c] makes the getter return [a,
                // b, c].
                foreach (ContractParcelType x in value)
                {
                    this.listOfContractParcelField.Add(x);
                }
            }
        }
    }
}
