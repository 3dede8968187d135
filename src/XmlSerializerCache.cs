/*
 * Builds each XmlSerializer once per type and root element name and then reuses it, with a lock
 * guarding the shared dictionary.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public static class XmlSerializerCache
    {
        private static readonly Dictionary<string, XmlSerializer> cache =
            new Dictionary<string, XmlSerializer>();
        public static XmlSerializer Create( Type type, XmlRootAttribute root )
        {
            // The key joins the type's full name and the root element name, such as "Ns.Foo:Bar",
            // so roots that differ only in other properties share one serializer.
            string key = string.Format( CultureInfo.InvariantCulture, "{0}:{1}", type, root.ElementName );
            lock (cache)
            {
                if (!cache.ContainsKey( key ))
                {
                    cache.Add( key, new XmlSerializer( type, root ) );
                }
                return cache[ key ];
            }
        }
    }
}
