namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a RTF text table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldRtf : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new RTF text table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldRtf(CollectionTableFieldBases itemCollection, int index)
			: base("RTFText", itemCollection, index) {
		}

		/// <summary>
		/// Creates a new RTF text table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		public TableFieldRtf(CollectionTableFieldBases itemCollection)
			: this(itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// Uses the same "RTFText" type string as the public constructors so that loaded fields
		/// match newly created ones.
		/// </summary>
		internal TableFieldRtf(DomItem item)
			: base("RTFText", item) {
		}
		#endregion

		#region Contents [MultiString] (r/w)
		/// <summary>
		/// Contents
		/// </summary>
		public string Contents
		{
			// The content is stored as given; no RTF validation is done at this level.
			get { return GetProperty("Contents"); }
			set { SetProperty("Contents", value); }
		}
		#endregion
		#region ExportAsPicture [MultiString] (r/w)
		/// <summary>
		/// Export as picture instead of as OLE field?
		/// </summary>
		public string ExportAsPicture
		{
			get { return GetProperty("ExportAsPicture"); }
			set { SetProperty("ExportAsPicture", value); }
		}
		#endregion
		#region FixedHeight [MultiString] (r/w)
		/// <summary>
		/// Fixed height?
		/// </summary>
		public string FixedHeight
		{
			// A string rather than a bool, so it may hold a formula.
			get { return GetProperty("FixedHeight"); }
			set { SetProperty("FixedHeight", value); }
		}
		#endregion
	}
}
