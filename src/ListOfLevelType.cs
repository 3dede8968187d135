/*
 * Holds a LevelType array as Level, each level carrying its own ListOfLevelRange, serialized as
 * one Level wrapper element.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfLevelType : BaseMessageContentClass
    {
        private LevelType[] levelField;

        public LevelType[] Level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }
    }
}
