using System;
using System.IO;

namespace Elsalia.Xml.Converter.Examples
{
    // Converts a message file: xml2json FILE, or json2xml FILE [EVENT] (upsert when left out; request gives a BusinessRequest).
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length >= 2 && args[0] == "xml2json")
            {
                Console.WriteLine(new Conversor().ConvertXMLToJSON(File.ReadAllText(args[1])));
                return 0;
            }
            if (args.Length >= 2 && args[0] == "json2xml")
            {
                Console.WriteLine(new Conversor().ConvertJSONToXML(File.ReadAllText(args[1]), args.Length > 2 ? args[2] : "upsert"));
                return 0;
            }
            Console.Error.WriteLine("usage: ConvertMessage xml2json FILE | json2xml FILE [EVENT]");
            return 2;
        }
    }
}
