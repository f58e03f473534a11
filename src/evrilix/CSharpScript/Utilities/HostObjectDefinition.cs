using System;

namespace evrilix.CSharpScript.Utilities
{
    [Serializable]
    public class HostObjectDefinition
    {
        #region Fields and properties

        /// <summary>
        /// Process ID of process containing the host object, 0 (zero) if no objet was added
        /// </summary>
        public static uint ProcessID { get; set; }

        public string Name { get; set; }

        public object DispatchObject { get; set; }

        #endregion
        #region Constructors

        public HostObjectDefinition(string name)
        {
            Name = name;
            DispatchObject = null;
            // Resets the shared ProcessID for all definitions, not only this one.
            ProcessID = 0;
        }

        #endregion
    }
}
