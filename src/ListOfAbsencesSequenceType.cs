/*
 * Wraps an array of AbsencesSequenceType under Absences. With no XML attributes, XmlSerializer
 * writes it as one Absences element containing one child per entry.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfAbsencesSequenceType : BaseMessageContentClass
    {
        private AbsencesSequenceType[] absencesField;

        public AbsencesSequenceType[] Absences
        {
            get
            {
                return this.absencesField;
            }
            set
            {
                this.absencesField = value;
            }
        }
    }
}
