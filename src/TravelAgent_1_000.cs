/*
 * Represents a travel agent. It carries company, branch and internal identifiers, a code, a name,
 * an agent type, an integration code, three attendance type indicators (corporate, event and
 * recreation), a numeric situation, and an array of service stations. Every property is a plain
 * get/set. Five members are optional in serialized output, each through its own Specified flag:
 * TypeOfAgent, the three attendance indicators, and Situation. These flags are independent of one
 * another, so any combination of them can be written.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Representa um agente de viagem
    /// </summary>
    public class TravelAgent_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string codeField;
        
        private string InternalIdField;
        
        private string nameField;
        
        /// <summary>
        /// TypeOfAgent is free text and is written only while typeOfAgentFieldSpecified is true.
        /// </summary>
        private string typeOfAgentField;
        
        private bool typeOfAgentFieldSpecified;
        
        /// <summary>
        /// IntegrationCode has no flag, so it is written whenever it is non-null.
        /// </summary>
        private string integrationCodeField;
        
        /// <summary>
        /// The three attendance indicators are separate strings with separate flags; nothing makes
        /// them exclusive, so an agent may carry all three at once.
        /// </summary>
        private string typeOfAttendanceCorporateField;
        
        private bool typeOfAttendanceCorporateFieldSpecified;
        
        private string typeOfAttendanceEventField;
        
        private bool typeOfAttendanceEventFieldSpecified;
        
        private string typeOfAttendanceRecreationField;
        
        private bool typeOfAttendanceRecreationFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so presence is recorded only by situationFieldSpecified, not by the
        /// number itself.
        /// </summary>
        private int situationField;
        
        private bool situationFieldSpecified;
        
        /// <summary>
        /// The service station array is written as ServiceStation items under ListOfServiceStation.
        /// </summary>
        private ServiceStationType[] listOfServiceStationField;
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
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
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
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
        
        public string TypeOfAgent {
            get {
                return this.typeOfAgentField;
            }
            set {
                this.typeOfAgentField = value;
            }
        }
        
        /// <summary>
        /// Must be set true for TypeOfAgent to be serialized. Deserialization sets it true when the
        /// element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeOfAgentSpecified {
            get {
                return this.typeOfAgentFieldSpecified;
            }
            set {
                this.typeOfAgentFieldSpecified = value;
            }
        }
        
        public string IntegrationCode {
            get {
                return this.integrationCodeField;
            }
            set {
                this.integrationCodeField = value;
            }
        }
        
        public string TypeOfAttendanceCorporate {
            get {
                return this.typeOfAttendanceCorporateField;
            }
            set {
                this.typeOfAttendanceCorporateField = value;
            }
        }
        
        /// <summary>
        /// Controls whether TypeOfAttendanceCorporate is written. Leaving it false drops the value
        /// even when the string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeOfAttendanceCorporateSpecified {
            get {
                return this.typeOfAttendanceCorporateFieldSpecified;
            }
            set {
                this.typeOfAttendanceCorporateFieldSpecified = value;
            }
        }
        
        public string TypeOfAttendanceEvent {
            get {
                return this.typeOfAttendanceEventField;
            }
            set {
                this.typeOfAttendanceEventField = value;
            }
        }
        
        /// <summary>
        /// Controls TypeOfAttendanceEvent in the same way, independently of the corporate and
        /// recreation flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeOfAttendanceEventSpecified {
            get {
                return this.typeOfAttendanceEventFieldSpecified;
            }
            set {
                this.typeOfAttendanceEventFieldSpecified = value;
            }
        }
        
        public string TypeOfAttendanceRecreation {
            get {
                return this.typeOfAttendanceRecreationField;
            }
            set {
                this.typeOfAttendanceRecreationField = value;
            }
        }
        
        /// <summary>
        /// Controls TypeOfAttendanceRecreation. Like the other two attendance flags, it starts
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeOfAttendanceRecreationSpecified {
            get {
                return this.typeOfAttendanceRecreationFieldSpecified;
            }
            set {
                this.typeOfAttendanceRecreationFieldSpecified = value;
            }
        }
        
        public int Situation {
            get {
                return this.situationField;
            }
            set {
                this.situationField = value;
            }
        }
        
        /// <summary>
        /// While this is false, Situation is not written. For example, Situation = 1 with the flag
        /// left untouched writes no Situation element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SituationSpecified {
            get {
                return this.situationFieldSpecified;
            }
            set {
                this.situationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One ServiceStation element is written per entry inside the ListOfServiceStation wrapper.
        /// A null array omits the wrapper, and an empty one writes it with no children. The getter
        /// returns the stored array itself.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfServiceStation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceStation", typeof(ServiceStationType))]
        public ServiceStationType[] ListOfServiceStation {
            get {
                return this.listOfServiceStationField;
            }
            set {
                this.listOfServiceStationField = value;
            }
        }
    }
}
