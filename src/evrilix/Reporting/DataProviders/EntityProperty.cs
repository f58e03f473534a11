/*
 * Holds one property's name and type text; both are set once, in the constructor.
 */
using System;

namespace evrilix.Reporting.DataProviders
{
    [System.Diagnostics.DebuggerDisplay("Name: {Name}; Type: {Type}")]
    class EntityProperty
    {
        public string Name { get; private set; }
        public string Type { get; private set; }
        /// <summary>
        /// Keeps both values as given, null included.
        /// </summary>
        public EntityProperty(string name, string type)
        {
            Name = name;
            Type = type;
        }
    }
}
