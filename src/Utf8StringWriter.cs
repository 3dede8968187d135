/*
 * Reports UTF-8, so XML written through it declares utf-8 rather than utf-16.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;


namespace Elsalia.Xml.Converter
{
    public class Utf8StringWriter : StringWriter
    {

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
