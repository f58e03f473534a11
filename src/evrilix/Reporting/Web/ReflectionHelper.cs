/*
 * Scans every assembly loaded in the current AppDomain for concrete classes that derive from T.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;


namespace evrilix.Reporting.Web
{
    static class ReflectionHelper
    {
        internal static IEnumerable<Type> GetImplementationTypesOf<T>()
        {
            var types = new List<Type>();
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {
                    types.AddRange(asm.GetTypes());
                }
                catch (ReflectionTypeLoadException e)
                {
                    // When some types fail to load, the types that did load are still used; the
                    // failed slots are null, which the filter below drops.
                    types.AddRange(e.Types);
                }
            }

            // IsSubclassOf excludes T itself and matches only through the base-class chain.
            return types
                .Where(t => t != null && t.IsClass && 
                !t.IsAbstract && 
                t.IsSubclassOf(typeof(T)));
        }
    }
}
