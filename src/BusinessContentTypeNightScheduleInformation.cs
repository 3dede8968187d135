/*
 * Holds the begin and end of a night schedule as raw strings. Nothing here parses them or checks
 * that begin comes before end.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeNightScheduleInformation : BaseMessageContentClass {
        
        private string beginNightScheduleField;

        private string endNightScheduleField;
        
        public string BeginNightSchedule {
            get {
                return this.beginNightScheduleField;
            }
            set {
                this.beginNightScheduleField = value;
            }
        }
        
        public string EndNightSchedule {
            get {
                return this.endNightScheduleField;
            }
            set {
                this.endNightScheduleField = value;
            }
        }
    }
}
