/*
 * General helpers: duplicate-free list insertion, a short Guid text form, reflection checks of
 * type compatibility, and XML reader defaults. InheritsOrImplements walks the child's base-type
 * chain and compares each type with the parent. It passes interface checks to HasAnyInterfaces,
 * which stores each (parent, child) answer in a static concurrent dictionary. When the parent is a
 * generic type definition, each generic type on the child's side is reduced to its own definition
 * before comparing. This lets List<int> match typeof(List<>) or IList<>.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace evrilix.Reporting
{
    public static class ExtensionMethods
    {
        public static void AddIfNotContained<T>(this List<T> list, T element)
        {
            // Contains does a linear scan with default equality, so each call costs O(n).
            if (!list.Contains(element))
            {
                list.Add(element);
            }
        }

        public static string GetShortGuid(this Guid theGuid)
        {
            // Sixteen Guid bytes encode to 24 Base64 characters, the last two being padding "==".
            // Taking 22 keeps all the data, and swapping '+' and '/' keeps those two characters
            // out of the text.
            return Convert.ToBase64String(theGuid.ToByteArray()).Substring(0, 22).Replace('+', '_').Replace('/', '-');
        }

        /// <summary>
        /// Checks whether a class instance is assignable from a given type, considering inheritance, interfaces and generic type definitions.
        /// </summary>
        /// <param name="child">the child class or interface to check, typically derived from type</param>
        /// <param name="parent">the target type of the check</param>
        /// <returns>True, if an instance of child is assignable from parent</returns>
        public static bool InheritsOrImplements(this Type child, Type parent)
        {
            parent = ResolveGenericTypeDefinition(parent);

            // The child becomes its generic definition only when the parent is itself a
            // definition. A closed parent such as List<int> is compared with the child as given.
            Type currentChild = child.IsGenericType && parent.IsGenericTypeDefinition
                                 ? child.GetGenericTypeDefinition()
                                 : child;

            while (currentChild != typeof(object))
            {
                if (parent == currentChild || HasAnyInterfaces(parent, currentChild))
                    return true;

                // Base types get the same reduction. An interface child has a null BaseType, so
                // only the interface itself and its interfaces are checked before returning false.
                currentChild = currentChild.BaseType != null && currentChild.BaseType.IsGenericType && parent.IsGenericTypeDefinition
                                         ? currentChild.BaseType.GetGenericTypeDefinition()
                                         : currentChild.BaseType;

                if (currentChild == null)
                    return false;
            }
            return false;
        }


        public static bool IsSimpleSerializationType(this Type currentType)
        {
            // IsPrimitive covers bool, the integer types, char and the floating-point types.
            // decimal, DateTime and Guid are not primitive, so they return false. Byte arrays are
            // recognised by their type name.
            return currentType == typeof(string)
                || currentType == typeof(bool?)
                || currentType == typeof(bool)
                || currentType.IsPrimitive
                || currentType.IsEnum
                || currentType.Name == "Byte[]";
        }

        private static bool HasAnyInterfaces(Type parent, Type child)
        {
            // The key uses the arguments as passed. Concurrent callers may compute the same pair
            // twice, but they store the same value.
            var cacheKey = (parent, child);
            if (_interfaceMatchCache.TryGetValue(cacheKey, out var result))
            {
                return result;
            }

            parent = ResolveGenericTypeDefinition(parent);

            foreach (var childInterface in child.GetInterfaces())
            {
                // Each interface is reduced to its definition only when the parent is a
                // definition, mirroring the base-type walk.
                var currentInterface = childInterface.IsGenericType && parent.IsGenericTypeDefinition
                    ? childInterface.GetGenericTypeDefinition()
                    : childInterface;


                if (currentInterface == parent)
                {
                    _interfaceMatchCache[cacheKey] = true;
                    return true;
                }
            }

            _interfaceMatchCache[cacheKey] = false;
            return false;
        }

        /// <summary>
        /// Entries are never removed, so the cache grows with each distinct (parent, child) pair
        /// checked.
        /// </summary>
        private static readonly ConcurrentDictionary<(Type, Type), bool> _interfaceMatchCache = new();

        private static Type ResolveGenericTypeDefinition(Type parent)
        {
            var shouldUseGenericType = true;
            // A closed generic parent is kept as is, and a generic definition maps to itself.
            if (parent.IsGenericType && parent.GetGenericTypeDefinition() != parent)
                shouldUseGenericType = false;

            if (parent.IsGenericType && shouldUseGenericType)
                parent = parent.GetGenericTypeDefinition();
            return parent;
        }

        public static XmlReaderSettings SetToDefaultXmlReaderSettings(this XmlReaderSettings settings)
        {
            // DTDs are parsed, entity expansion is capped at 1024 characters, and a null resolver
            // leaves external resources unresolved. The same instance is returned for chaining.
            settings.DtdProcessing = DtdProcessing.Parse;
            settings.MaxCharactersFromEntities = 1024;
            settings.XmlResolver = null;

            return settings;
        }
    }
}
