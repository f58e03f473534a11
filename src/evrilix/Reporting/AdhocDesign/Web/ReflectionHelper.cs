/*
 * Scans every assembly loaded in the current AppDomain for concrete classes that derive from T.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace evrilix.Reporting.AdhocDesign.Web
{
    internal static class ReflectionHelper
    {
        internal static IEnumerable<Type> GetImplementationTypesOf<T>()
        {
            List<Type> aTypes = new List<Type>();

            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {
                    aTypes.AddRange(asm.GetTypes());
                }
                catch (ReflectionTypeLoadException e)
                {
                    // When some types fail to load, e.Types still lists the loadable ones with
                    // null in the failed slots, which the null check below drops.
                    aTypes.AddRange(e.Types);
                }
            }

            // IsSubclassOf excludes T itself, and the query is re-run each time the result is
            // enumerated.
            return
                from t in aTypes
                where t != null && t.IsClass && 
                    !t.IsAbstract && 
                    t.IsSubclassOf(typeof(T))
                select t;
        }
    }
}
