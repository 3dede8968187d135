/*
 * Two classes of the same shape, each holding an array of tcValuesandtaxes for XML serialization.
 */
namespace Elsalia.Xml.Converter {

public class tcListoftaxes : BaseMessageContentClass {
    
    private tcValuesandtaxes[] vALUESANDTAXESField;
    
    /// <summary>
    /// With no XmlElement attribute, XmlSerializer puts these items inside one VALUESANDTAXES
    /// wrapper element.
    /// </summary>
    public tcValuesandtaxes[] VALUESANDTAXES {
        get {
            return this.vALUESANDTAXESField;
        }
        set {
            this.vALUESANDTAXESField = value;
        }
    }
}

public class tcListoftaxesitem : BaseMessageContentClass {
    
    private tcValuesandtaxes[] vALUESANDTAXESField;
    
    /// <summary>
    /// Serialized the same way as tcListoftaxes.VALUESANDTAXES.
    /// </summary>
    public tcValuesandtaxes[] VALUESANDTAXES {
        get {
            return this.vALUESANDTAXESField;
        }
        set {
            this.vALUESANDTAXESField = value;
        }
    }
}

}
