/*
 * Describes a material order request item for XML: parallel string arrays of material codes and
 * quantities written as repeated sibling elements, plus a wrapped list of item grids held in an
 * internal list and exposed as an array.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestItemTypeMaterialOrder : BaseMessageContentClass
    {
        private string[] materialCodeField;
        private string[] materialQuantityField;
        /// <summary>
        /// Starts as an empty list and is never reassigned, so the grid getter returns an empty
        /// array, not null, before anything is assigned.
        /// </summary>
        private System.Collections.Generic.List<ListOfItemGridsTypeItemGrid> listOfMaterialItemGridsField = new System.Collections.Generic.List<ListOfItemGridsTypeItemGrid>();


        /// <summary>
        /// XmlElement on an array writes one MaterialCode element per entry with no wrapper;
        /// nothing ties its length to MaterialQuantity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MaterialCode")]
        public string[] MaterialCode
        {
            get
            {
                return this.materialCodeField;
            }
            set
            {
                this.materialCodeField = value;
            }
        }


        [System.Xml.Serialization.XmlElement("MaterialQuantity")]
        public string[] MaterialQuantity
        {
            get
            {
                return this.materialQuantityField;
            }
            set
            {
                this.materialQuantityField = value;
            }
        }


        [System.Xml.Serialization.XmlArray("ListOfMaterialItemGrids")]
        [System.Xml.Serialization.XmlArrayItem("ItemGrid", typeof(ListOfItemGridsTypeItemGrid))]
        public ListOfItemGridsTypeItemGrid[] ListOfMaterialItemGrids
        {
            get
            {
                // ToArray builds a new array on each call, so editing the returned array does not
                // change the stored list.
                return this.listOfMaterialItemGridsField.ToArray();
            }
            // Appends rather than replaces: assigning [a, b] and then [c] leaves the getter
            // returning [a, b, c]; a null value makes the foreach throw.
            set
            {
                foreach (var listOfMaterialItemGridsField1 in value)
                {
                    this.listOfMaterialItemGridsField.Add(listOfMaterialItemGridsField1);
                }
            }
        }
    }
}
