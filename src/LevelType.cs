/*
 * Pairs a table level name with its list of LevelRangeType entries.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class LevelType : BaseMessageContentClass
    {
        private string tableLevelField;
        private LevelRangeType[] listOfLevelRangeField;

        public string TableLevel
        {
            get
            {
                return this.tableLevelField;
            }
            set
            {
                this.tableLevelField = value;
            }
        }

        /// <summary>
        /// XmlArray and XmlArrayItem make two ranges serialize as one ListOfLevelRange element
        /// holding two LevelRange children; a null array writes no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfLevelRange")]
        [System.Xml.Serialization.XmlArrayItemAttribute("LevelRange", Type = typeof(LevelRangeType))]
        public LevelRangeType[] ListOfLevelRange
        {
            get
            {
                return this.listOfLevelRangeField;
            }
            set
            {
                this.listOfLevelRangeField = value;
            }
        }
    }
}
