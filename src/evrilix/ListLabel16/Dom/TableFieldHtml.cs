namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a HTML table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldHtml : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new HTML table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldHtml(CollectionTableFieldBases itemCollection, int index)
			: base("LLX:LlHTMLObject", itemCollection, index) {
		}

		/// <summary>
		/// Creates a new HTML table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		public TableFieldHtml(CollectionTableFieldBases itemCollection)
			: this(itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// The type string must be "LLX:LlHTMLObject" here too, matching the public constructors,
		/// so that loaded and newly created HTML fields carry the same type.
		/// </summary>
		internal TableFieldHtml(DomItem item)
			: base("LLX:LlHTMLObject", item) {
		}
		#endregion

		#region Contents [MultiString] (r/w)
		/// <summary>
		/// Contents
		/// </summary>
		public string Contents {
			// The content text is passed through unchanged; it is not parsed or checked here.
			get { return GetProperty("Contents"); }
			set { SetProperty("Contents", value); }
		}
		#endregion

		#region ExportAsPicture [MultiString] (r/w)
		/// <summary>
		/// Export as picture instead of as OLE field?
		/// </summary>
		public string ExportAsPicture {
			get { return GetProperty("ExportAsPicture"); }
			set { SetProperty("ExportAsPicture", value); }
		}
		#endregion

		#region llHTMLContentType [MultiString] (r/w)
		/// <summary>
		/// Content type
		/// </summary>
		public string ContentType {
			// Held as a string, so it may contain a formula rather than only a fixed value.
			get { return GetProperty("ContentType"); }
			set { SetProperty("ContentType", value); }
		}
		#endregion

		#region llHTMLFitToObject [MultiString] (r/w)
		/// <summary>
		/// Fit to object
		/// </summary>
		public string FitToObject {
			// Held as a string, so it may contain a formula rather than only a fixed value.
			get { return GetProperty("FitToObject"); }
			set { SetProperty("FitToObject", value); }
		}
		#endregion
	}
}
