/*
 * Wraps an array of employees, each written with the ReturnContentTypeEmployee shape, under one
 * ListOfEmployeeSituations element.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnEmployeeSituationsType : BaseMessageContentClass
    {
        
        private ReturnContentTypeEmployee[] listOfEmployeeSituationsField;
        
        /// <summary>
        /// Each entry becomes an Employee element. A null array omits the wrapper, while an empty
        /// one writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Employee", Type = typeof(ReturnContentTypeEmployee))]
        [System.Xml.Serialization.XmlArray("ListOfEmployeeSituations")]
        public ReturnContentTypeEmployee[] ListOfEmployeeSituations
        {
            get
            {
                return this.listOfEmployeeSituationsField;
            }
            set
            {
                this.listOfEmployeeSituationsField = value;
            }
        }
    }
}
