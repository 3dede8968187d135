/*
 * Wraps a LevelRangeType array under LevelRange. Unlike LevelType, it sets no XmlArray names, so
 * the wrapper takes the property name.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfLevelRangeType : BaseMessageContentClass
    {
        private LevelRangeType[] levelRangeField;

        public LevelRangeType[] LevelRange
        {
            get
            {
                return this.levelRangeField;
            }
            set
            {
                this.levelRangeField = value;
            }
        }
    }
}
