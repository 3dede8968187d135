/*
 * Holds ListOfItens entries under Movement, so each movement is one ListOfItens record inside a
 * single Movement wrapper element.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfMovement : BaseMessageContentClass
    {
        private ListOfItens[] movementField;

        public ListOfItens[] Movement
        {
            get
            {
                return this.movementField;
            }
            set
            {
                this.movementField = value;
            }
        }
    }
}
