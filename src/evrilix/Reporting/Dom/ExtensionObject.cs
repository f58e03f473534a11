using System;
using System.Collections.Generic;
using System.CodeDom;

using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an extension object. These can be used to hold information used by other sub systems, e.g. documents.
    /// </summary>
    /// <remarks>
    /// If the name does not start with "LLX:", this string is prepended automatically.
    /// </remarks>
    public class ExtensionObject : ObjectBase
    {

        /// <summary>
        /// Used only for deserialization; the resulting object has no name and belongs to no
        /// collection.
        /// </summary>
        [JsonConstructor]
        internal ExtensionObject()
        {
        }

        /// <summary>
        /// Creates a new instance of this class and adds it to the given list of objects.
        /// </summary>
        /// <param name="objectName">Name of extension object. The name typically starts with "LLX:" - which is added automatically.</param>
        /// <param name="objectCollection">List of all extension objects. The new object gets added at the end of this list.</param>
        public ExtensionObject(string objectName, CollectionObjectBases objectCollection)
            : this(objectName, objectCollection, objectCollection.Count)
        {
        }


        /// <summary>
        /// Inserts a new extension object at the specified position in the given <paramref name="objectCollection"/>.
        /// </summary>
        /// <param name="objectName">Name of extension object. The name typically starts with "LLX:" - which is added automatically.</param>
        /// <param name="objectCollection">List of all extension objects. The new object gets inserted to this collection at the specified index.</param>
        /// <param name="index">The zero-based index at which <paramref name="objectCollection"/> should be inserted.</param>
        public ExtensionObject(string objectName, CollectionObjectBases objectCollection, int index)
            : base(AddPrefix(objectName), objectCollection, index)
        {
        }

        /// <exclude/>
        /// <param name="objectName"></param>
        /// <param name="item"></param>
        internal ExtensionObject(string objectName, DomItem item)
            : base(AddPrefix(objectName), item)
        {
        }

        private static string AddPrefix(string objectName)
        {
            return objectName != null && objectName.StartsWith("LLX:", StringComparison.Ordinal) ? objectName : "LLX:" + objectName;
        }
    }
}
