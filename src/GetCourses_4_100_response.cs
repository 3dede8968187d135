/*
 * Returns courses as ReturnContentTypeCourse entries under ListOfCourse, one Course element each,
 * alongside InternalIdType entries under ListOfInternalId, one InternalId element each. The two
 * arrays are set and serialized independently, and a null one omits only its own wrapper.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetCourses_4_100_response: BaseMessageContentClass
    {
        
        private ReturnContentTypeCourse[] listOfCourseField;
        
        private InternalIdType[] listOfInternalIdField;

        [XmlArray("ListOfCourse")]
        [XmlArrayItem("Course", typeof(ReturnContentTypeCourse))]
        public ReturnContentTypeCourse[] ListOfCourse
        {
            get
            {
                return this.listOfCourseField;
            }
            set
            {
                this.listOfCourseField = value;
            }
        }

        [XmlArray("ListOfInternalId")]
        [XmlArrayItem("InternalId", typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId
        {
            get
            {
                return this.listOfInternalIdField;
            }
            set
            {
                this.listOfInternalIdField = value;
            }
        }
    }
}
