namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a barcode table field (see <see cref="CollectionTableFieldBases"/>).
	/// </summary>
	public class TableFieldBarcode : TableFieldBase {
		#region Constructor
		/// <summary>
		/// Creates a new barcode table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new barcode field will be created.</param>
		/// <param name="index">Position within collection, where this new object shall be created at.</param>
		public TableFieldBarcode(CollectionTableFieldBases itemCollection, int index)
			: base("Barcode", itemCollection, index) {
		}

		/// <summary>
		/// Creates a new barcode table field with default object properties in the supplied collection and at the desired position.
		/// </summary>
		/// <param name="itemCollection">The <see cref="CollectionTableFieldBases"/> collection, where the new barcode field will be created.</param>
		public TableFieldBarcode(CollectionTableFieldBases itemCollection)
			: this(itemCollection, itemCollection.Count) {
		}
		/// <summary>
		/// Wraps an existing barcode item without creating a new one.
		/// </summary>
		internal TableFieldBarcode(DomItem item)
			: base("Barcode", item) {
		}
		#endregion

		#region AlignmentVertical (r/w)
		/// <summary>
		/// vertical alignment
		/// </summary>
		public string AlignmentVertical
		{
			// Drawing fields leave this property out of export, but barcode fields keep it.
			get { return GetProperty("AlignmentVertical"); }
			set { SetProperty("AlignmentVertical", value); }
		}
		#endregion
		#region BarRatio	[MultiString] (r/w)
		/// <summary>
		/// bar ratio
		/// </summary>
		public string BarRatio
		{
			// Held as a string, so it may hold a formula instead of a number.
			get { return GetProperty("BarRatio"); }
			set { SetProperty("BarRatio", value); }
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
		#region ExportAsPicture	[MultiString] (r/w)
		/// <summary>
		/// Export as picture instead of as OLE field?
		/// </summary>
		public string ExportAsPicture
		{
			get { return GetProperty("ExportAsPicture"); }
			set { SetProperty("ExportAsPicture", value); }
		}
		#endregion
		#region FixedBarOptions	[FixedBarOptions] (r/-)
		/// <summary>
		/// fixed bar options (bar width and bar height fixed properties)
		/// </summary>
		public PropertyFixedBarOptions FixedBarOptions
		{
			// A new wrapper is built on each read; changes made through it go to the stored
			// "FixedBarOptions" object.
			get { return new PropertyFixedBarOptions(GetObject("FixedBarOptions")); }
		}
		#endregion
		
		#region BarColor[MultiString] (r/w)
		/// <summary>
		/// bar color
		/// </summary>
		public string BarColor
		{
			get { return GetProperty("BarColor"); }
			set { SetProperty("BarColor", value); }
		}
		#endregion
		#region Contents[MultiString] (r/w)
		/// <summary>
		/// contents
		/// </summary>
		public string Contents
		{
			// This string is not formatted or checked; LlBarcode.IsWellformed can be used to check
			// content against a barcode type.
			get { return GetProperty("Contents"); }
			set { SetProperty("Contents", value); }
		}
		#endregion
		#region Font[ExtFontSelection] (r/-)
		/// <summary>
		/// Allows access to barcode font
		/// </summary>
		public PropertyFontExt Font
		{
			// A fresh wrapper is built on each read, all over the same stored "Font" object.
			get { return new PropertyFontExt(GetObject("Font")); }
		}
		#endregion
		#region Height[MultiString] (r/w)
		/// <summary>
		/// height [MM/CM/DM/M/IN/INCH/DD/DEC/&quot;(inc)/'(feet * 12+inc)/'(feet)]
		/// </summary>
		public string Height
		{
			get { return GetProperty("Height"); }
			set { SetProperty("Height", value); }
		}
		#endregion
		#region WithText[MultiString](r/w)
		/// <summary>
		/// include text (include the text in barcode)
		/// </summary>
		public string WithText
		{
			// Held as a string, so it may be a formula instead of a plain flag.
			get { return GetProperty("WithText"); }
			set { SetProperty("WithText", value); }
		}
		#endregion
	}
}
