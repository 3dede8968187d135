/*
 * Empty response content: it adds nothing to BaseMessageContentClass.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class TWSImportExport_1_000_response : BaseMessageContentClass
    {
    }
}
