/*
 * Describes a position level by four strings: a code, an internal id, a reduced name and a full
 * name. None is validated or tied to another, and any left null is omitted from the XML.
 */
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePositionLevel : BaseMessageContentClass
    {
        private string levelPositionCodeField;
        private string levelPositionInternalIdField;
        private string levelPositionReduceNameField;
        private string levelPositionNameField;

        public string LevelPositionCode
        {
            get
            {
                return this.levelPositionCodeField;
            }
            set
            {
                this.levelPositionCodeField = value;
            }
        }

        /// <summary>
        /// LevelPositionInternalId is a string, not a number, so values keep leading zeros or
        /// letters exactly as given.
        /// </summary>
        public string LevelPositionInternalId
        {
            get
            {
                return this.levelPositionInternalIdField;
            }
            set
            {
                this.levelPositionInternalIdField = value;
            }
        }

        public string LevelPositionReduceName
        {
            get
            {
                return this.levelPositionReduceNameField;
            }
            set
            {
                this.levelPositionReduceNameField = value;
            }
        }

        public string LevelPositionName
        {
            get
            {
                return this.levelPositionNameField;
            }
            set
            {
                this.levelPositionNameField = value;
            }
        }
    }
}
