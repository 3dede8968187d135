/*
 * A message body that carries only a list of autonomous worker records, serialized as a
 * ListOfAutonomous wrapper with one Autonomous element per item.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter{
    /// <summary>
    /// Contains the information of the autonomous to be paid.
    /// </summary>
    public class ExternalAutonomousPayment_1_002: BaseMessageContentClass
    {
        
        /// <summary>
        /// List of autonomous workers.
        /// </summary>
        private DataAutonomosType[] listOfAutonomousField;
        
        /// <summary>
        /// The array attributes give the wrapper and item element names; a null array writes no
        /// ListOfAutonomous element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Autonomous", Type = typeof(DataAutonomosType))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAutonomous")]
        
        public DataAutonomosType[] ListOfAutonomous
        {
            get
            {
                return this.listOfAutonomousField;
            }
            set
            {
                this.listOfAutonomousField = value;
            }
        }
        
    }
}
