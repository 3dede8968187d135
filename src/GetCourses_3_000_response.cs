/*
 * Returns ReturnContentTypeCourse entries under a ListOfCourse wrapper, one Course element each; a
 * null array omits the wrapper, and an empty one writes it empty.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetCourses_3_000_response : BaseMessageContentClass
    {
        
        private ReturnContentTypeCourse[] listOfCourseField;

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
    }
}
