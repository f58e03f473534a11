using System;

namespace evrilix.CSharpScript.Utilities
{
    /// <summary>
    /// Serializable so it can cross into the script domain by value.
    /// </summary>
    [Serializable]
    public class MethodDefinition
    {
        #region Fields and properties

        /// <summary>
        /// Defines the name of the method.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Name of parent object for which the method is defined
        /// </summary>
        public string ParentObjectName { get; set; }

        #endregion
        #region Constructors

        /// <summary>
        /// ParentObjectName is left null.
        /// </summary>
        public MethodDefinition(string name)
        {
            Name = name;
        }

        #endregion
    }
}
