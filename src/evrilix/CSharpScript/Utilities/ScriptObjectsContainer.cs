using System;
using System.Collections.Generic;

namespace evrilix.CSharpScript.Utilities
{
    /// <summary>
    /// Holds param object values which should contain host objects
    /// </summary>
    [Serializable]
    public class ScriptObjectsContainer
    {
        #region Fields

        /// <summary>
        /// A collection of KeyValuePairs containing property names and its respective value
        /// </summary>
        internal List<KeyValuePair<string, object>> FieldValues = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// A collection of properties
        /// </summary>
        internal List<PropertyDefinition> Properties = new List<PropertyDefinition>();

        /// <summary>
        /// A collection of methods
        /// </summary>
        internal List<MethodDefinition> Methods = new List<MethodDefinition>();

        /// <summary>
        /// A collecetion of host objects
        /// </summary>
        internal List<HostObjectDefinition> HostObjects = new List<HostObjectDefinition>();

        #endregion
    }
}
