/*
 * Wraps an ExceptionHourType array under ExceptionHour, serialized as one ExceptionHour wrapper
 * element with entries in array order; a null array is left out.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfExceptionHourType : BaseMessageContentClass
    {
        private ExceptionHourType[] exceptionHourField;

        public ExceptionHourType[] ExceptionHour
        {
            get
            {
                return this.exceptionHourField;
            }
            set
            {
                this.exceptionHourField = value;
            }
        }
    }
}
