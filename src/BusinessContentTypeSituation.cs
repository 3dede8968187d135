/*
 * Wraps a list of employee entries that XmlSerializer writes inside one ListOfEmployee element,
 * with one Employee child per array item.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeSituation : BaseMessageContentClass
    {
        private BusinessContentTypeSituationEmployee[] listOfEmployeeField;

        /// <summary>
        /// A null array writes no ListOfEmployee element, and an empty array writes an empty one.
        /// On read, a missing wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfEmployee")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Employee", typeof(BusinessContentTypeSituationEmployee))]
        public BusinessContentTypeSituationEmployee[] ListOfEmployee
        {
            get
            {
                return this.listOfEmployeeField;
            }
            set
            {
                this.listOfEmployeeField = value;
            }
        }
    }
}
