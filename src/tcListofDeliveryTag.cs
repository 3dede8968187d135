/*
 * Holds the delivery tags of a message as an array that XmlSerializer can read and write.
 */
namespace Elsalia.Xml.Converter {

public class tcListofDeliveryTag : BaseMessageContentClass {
    
    private tcTagdelivery[] tAGField;
    
    /// <summary>
    /// Each array item is written as its own TAG element, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TAG")]
    public tcTagdelivery[] TAG {
        get {
            return this.tAGField;
        }
        set {
            this.tAGField = value;
        }
    }
}

}
