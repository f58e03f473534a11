namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents an extension table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldExtensionObject : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new extension table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="objectName">The registered name of the object.</param>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new extension field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldExtensionObject(string objectName, CollectionTableFieldBases itemCollection, int index)
			: base("LLX:" + objectName, itemCollection, index) {
		}

		/// <summary>
		/// Creates a new extension table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="objectName">The registered name of the object.</param>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new extension field will be created.</param>
		public TableFieldExtensionObject(string objectName, CollectionTableFieldBases itemCollection)
			: this(objectName, itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// The object name must match the one the item was created with, because the type string is
		/// built here as "LLX:" plus that name rather than read back from the item.
		/// </summary>
		internal TableFieldExtensionObject(string objectName, DomItem item)
			: base("LLX:" + objectName, item) {
		}
		#endregion

		#region Height [MultiString] (r/w)
		/// <summary>
		/// Height [MM/CM/DM/M/IN/INCH/DD/DEC/&quot;(inc)/'(feet*12+inc)/' (feet)]
		/// </summary>
		public string Height
		{
			// Unit suffixes stay inside the string value, for example "30mm".
			get { return GetProperty("Height"); }
			set { SetProperty("Height", value); }
		}
		#endregion
	}
}
