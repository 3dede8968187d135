/*
 * Response content holding one bool, IsDeleteCourse, paired with IsDeleteCourseSpecified.
 * XmlSerializer writes the bool only while that flag is true, and sets the flag when reading the
 * element. An unset flag therefore separates "not reported" from a reported false.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public class DeleteCourse_1_000_response: BaseMessageContentClass
    {
        
        private bool isDeleteCourseField;

        private bool isDeleteCourseFieldSpecified;

        public bool IsDeleteCourse
        {
            get
            {
                return this.isDeleteCourseField;
            }
            set
            {
                this.isDeleteCourseField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool IsDeleteCourseSpecified
        {
            get
            {
                return this.isDeleteCourseFieldSpecified;
            }
            set
            {
                this.isDeleteCourseFieldSpecified = value;
            }
        }
    }
}
