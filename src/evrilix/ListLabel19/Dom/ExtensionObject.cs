namespace evrilix.ListLabel19.Dom
{
	/// <summary>
	/// Represents an extension object. 
	/// </summary>
	/// <remarks>
	/// Extension objects are user-defined objects. Their type name is prefixed with "LLX:".
	/// </remarks>
	public class ExtensionObject : ObjectBase
	{
		/// <summary>
		/// Makes a new object with custom defined type and appends it to the collection.
		/// </summary>
		/// <param name="objectName">Type name. The prefix "LLX:" will be added.</param>
		/// <param name="objectCollection">ObjectCollection</param>
        public ExtensionObject(string objectName, CollectionObjectBases objectCollection)
            : this(objectName, objectCollection, objectCollection.Count)
		{
		}

		/// <summary>
		/// Makes a new object with the given string type.
		/// </summary>
		/// <param name="objectName">Type name. The prefix "LLX:" will be added.</param>
		/// <param name="objectCollection">ObjectCollection</param>
		/// <param name="index">Insertion point</param>
		public ExtensionObject(string objectName, CollectionObjectBases objectCollection, int index)
			:
				// enforce conventions right here
				base("LLX:" + objectName, objectCollection, index) 
		{
		}

		/// <summary>
		/// Wraps an existing item; the prefix is added here as well, so the type name passed to the
		/// base is "LLX:" plus objectName, e.g. "Chart" becomes "LLX:Chart". Callers must therefore
		/// pass the name without the prefix, or it will appear twice.
		/// </summary>
		internal ExtensionObject(string objectName, DomItem item)
			:
			// enforce conventions right here
			base("LLX:" + objectName, item)
		{
		}
	}
}
