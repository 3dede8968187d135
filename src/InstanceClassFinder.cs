/*
 * Picks the message content class for a transaction, version and header kind by matching type
 * names in the assembly that defines BaseMessageContentClass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Elsalia.Xml.Converter
{
    class InstanceClassFinder
    {
        internal Type GetInstanceClass(string transaction, string version, string headerMessageType)
        {
            Assembly executing = typeof(BaseMessageContentClass).GetTypeInfo().Assembly;

            IEnumerable<Type> theTypes = null ; 

            // Only version's first character counts: transaction Absence with version 1.000 gives
            // prefix ABSENCE_1, which matches Absence_1_000 but not a type ending in _RESPONSE.
            if (headerMessageType == "BusinessContent")
                theTypes = executing.GetTypes().Where(x => x.Name.ToUpper().StartsWith(transaction.ToUpper() + "_" + version[0]) && !x.Name.ToUpper().EndsWith("_RESPONSE") );

            if( headerMessageType == "ReturnContent" )
                theTypes = executing.GetTypes().Where( x => x.Name.ToUpper().StartsWith( transaction.ToUpper() + "_" + version[ 0 ] ) && x.Name.ToUpper().EndsWith( "_RESPONSE" ) );

            // With several matches, the greatest full name wins; with none, null is returned.
            Type theType = theTypes.OrderByDescending( t => t.FullName ).FirstOrDefault( );

            return theType;
        }
    }
}
