using System;

namespace evrilix.CSharpScript.Utilities
{
    /// <summary>
    /// Serializable so it can cross into the script domain by value.
    /// </summary>
    [Serializable]
    public class PropertyDefinition
    {
        #region Fields and properties

        /// <summary>
        /// Defines the name of the property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Name of parent object for which the property is defined
        /// </summary>
        public string ParentObjectName { get; set; }

        /// <summary>
        /// Defines the additional value of the property.
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// If true, setter code is NOT created for property
        /// </summary>
        public bool IsConst { get; set; }

        /// <summary>
        /// Specifies if setter code is created for property
        /// </summary>
        public bool CreateSetter { get; set; }

        #endregion
        #region Constructors

        /// <summary>
        /// Defaults: not constant and with a setter; the two flags are stored separately, so
        /// keeping them consistent is up to the caller.
        /// </summary>
        public PropertyDefinition(string name)
        {
            Name = name;
            IsConst = false;
            CreateSetter = true;
        }

        #endregion
    }
}
