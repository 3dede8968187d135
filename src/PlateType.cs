/*
 * Groups a plate number with its state and city objects, which are held as references and may each
 * be null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class PlateType : BaseMessageContentClass
    {
        private string numberField;
        private StateType stateField;
        /// <summary>
        /// Both are held by reference, so assigning the same StateType or CityType to two plates
        /// shares the object, and a change made through one shows in the other.
        /// </summary>
        private CityType cityField;

        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
        public StateType State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }
        public CityType City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
    }
}
