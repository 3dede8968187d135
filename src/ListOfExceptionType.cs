/*
 * The property named Exception holds ExceptionType entries. Inside this class, that simple name
 * refers to the property, not to System.Exception.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfExceptionType : BaseMessageContentClass
    {
        private ExceptionType[] exceptionField;

        public ExceptionType[] Exception
        {
            get
            {
                return this.exceptionField;
            }
            set
            {
                this.exceptionField = value;
            }
        }
    }
}
