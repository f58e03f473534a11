namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a text table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldText : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new text table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldText(CollectionTableFieldBases itemCollection, int index)
			: base("Text", itemCollection, index) {
		}

		/// <summary>
		/// Creates a new text table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new text field will be created.</param>
		public TableFieldText(CollectionTableFieldBases itemCollection)
			: this(itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// Wraps an existing text item; the "Text" type string matches the public constructors.
		/// </summary>
		internal TableFieldText(DomItem item)
			: base("Text", item) {
		}
		#endregion

		#region Adjusted [MultiString] (r/w)
		/// <summary>
		/// adjusts the space between the individual characters for getting a justified text
		/// </summary>
		public string Adjusted
		{
			// A string, so it may be a formula instead of a plain flag.
			get { return GetProperty("Adjusted"); }
			set { SetProperty("Adjusted", value); }
		}
		#endregion
		#region LineSpacing [MultiString] (r/w)
		/// <summary>
		/// Line spacing.
		/// </summary>
		public string LineSpacing
		{
			get { return GetProperty("LineSpacing"); }
			set { SetProperty("LineSpacing", value); }
		}
		#endregion

		#region AlignmentHorizontal [Mechanic_Align] (r/-)
		/// <summary>
		/// horizontal alignment
		/// </summary>
		public PropertyAlignmentHorizontal AlignmentHorizontal
		{
			// Read-only wrapper; alignment is changed through the returned object, not by
			// replacing it.
			get { return new PropertyAlignmentHorizontal(GetObject("AlignmentHorizontal")); }
		}	
		#endregion
		#region AlignmentVertical
		/// <summary>
		/// Vertical alignment
		/// </summary>
		public string AlignmentVertical
		{
			// Here vertical alignment is a plain string, while horizontal alignment is a
			// structured object.
			get { return GetProperty("AlignmentVertical"); }
			set { SetProperty("AlignmentVertical", value); }
		}
		#endregion
		#region Contents [MultiString] (r/w)
		/// <summary>
		/// Contents
		/// </summary>
		public string Contents
		{
			// Contents are stored verbatim and may contain a formula.
			get { return GetProperty("Contents"); }
			set { SetProperty("Contents", value); }
		}
		#endregion
		#region Direction (r/w)
		/// <summary>
		/// direction of reading/writing
		/// </summary>
		public string Direction
		{
			get { return GetProperty("Direction"); }
			set { SetProperty("Direction", value); }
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
			get { return GetProperty("FixedHeight"); }
			set { SetProperty("FixedHeight", value); }
		}
		#endregion
		#region Font [ExtFontSelection] (r/-)
		/// <summary>
		/// Font description
		/// </summary>
		public PropertyFontExt Font
		{
			get { return new PropertyFontExt(GetObject("Font")); }
		}
		#endregion
		#region llLabelWrap [ExtLabelWrap] (r/w)
		/// <summary>
		/// Wrapping settings
		/// </summary>
		public PropertyFieldWrapping Wrapping
		{
			// Returns a new wrapper over the stored "Wrapping" object on each read.
			get { return new PropertyFieldWrapping(GetObject("Wrapping")); }
		}
		#endregion
		#region OptimizeSpaces [MultiString] (r/w)
		/// <summary>
		/// Optimize spaces?
		/// </summary>
		public string OptimizeSpaces
		{
			get { return GetProperty("OptimizeSpaces"); }
			set { SetProperty("OptimizeSpaces", value); }
		}
		#endregion
		#region OutputFormatter [PropOuputFormatterBase] (r/-)
		/// <summary>
		/// Output formatter
		/// </summary>
		public PropertyOutputFormatterBase OutputFormatter
		{
			// The raw formatter wrapper is passed through Helper.SafeFormatterCast, which may
			// return a more specific formatter type than PropertyOutputFormatterBase.
			get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter"))); }
		}
		#endregion
	}
}
