/*
 * Wraps a PassengerType array as Passenger, written as a single Passenger wrapper holding one
 * child per passenger.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfPassengerType : BaseMessageContentClass
    {
        private PassengerType[] passengerField;

        public PassengerType[] Passenger {
            get {
                return this.passengerField;
            }
            set {
                this.passengerField = value;
            }
        }
    }
}
