namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a drawing table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldDrawing : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new drawing table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldDrawing(CollectionTableFieldBases itemCollection, int index)
			: base("Drawing", itemCollection, index) {
		}

		/// <summary>
		/// Creates a new drawing table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		public TableFieldDrawing(CollectionTableFieldBases itemCollection)
			: this(itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// Wraps an existing drawing item; nothing is created or inserted.
		/// </summary>
		internal TableFieldDrawing(DomItem item)
			: base("Drawing", item) {
		}
		#endregion

		/// <summary>
		/// Every property except "AlignmentVertical" is exported for drawing fields; the base
		/// DomItem exporter presumably asks this method for each property name.
		/// </summary>
		internal override bool ExportProperty(string propertyName) {
			// The name comparison is ordinal and case-sensitive, so only the exact spelling
			// "AlignmentVertical" is left out.
			return propertyName != "AlignmentVertical";
		}

		#region Drawing Alignment [MultiString] (r / w)
		/// <summary>
		/// Drawing alignment.
		/// </summary>
		public string DrawingAlignment
		{
			// Alignment is held as a string, which may be a formula.
			get { return GetProperty("DrawingAlignment"); }
			set { SetProperty("DrawingAlignment", value); }
		}
		#endregion
		#region Contents [MultiString] (r/w)
		/// <summary>
		/// Contents
		/// </summary>
		public string Contents
		{
			get { return GetProperty("Contents"); }
			set { SetProperty("Contents", value); }
		}
		#endregion
		#region Height [MultiString] (r / w)
		/// <summary>
		/// Height [MM/CM/DM/M/IN/INCH/DD/DEC/&quot;(inc)/'(feet*12+inc)/' (feet)]
		/// </summary>
		public string Height
		{
			get { return GetProperty("Height"); }
			set { SetProperty("Height", value); }
		}
		#endregion
		#region Isotropic [MultiString] (r/w)
		/// <summary>
		/// Isotropic?
		/// </summary>
		public string Isotropic
		{
			// A string, so it may hold a formula as well as a literal true or false.
			get { return GetProperty("Isotropic"); }
			set { SetProperty("Isotropic", value); }
		}
		#endregion
	}
}
