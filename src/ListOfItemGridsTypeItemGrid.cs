/*
 * Describes one grid reference by its code and its sequence, both kept as strings, so a sequence
 * such as "01" keeps its leading zero and is never checked as a number.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfItemGridsTypeItemGrid : BaseMessageContentClass
    {
        private string gridCodeField;

        private string gridSequenceField;

        public string GridCode
        {
            get
            {
                return this.gridCodeField;
            }
            set
            {
                this.gridCodeField = value;
            }
        }

        public string GridSequence
        {
            get
            {
                return this.gridSequenceField;
            }
            set
            {
                this.gridSequenceField = value;
            }
        }
    }
}
