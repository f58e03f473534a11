/*
 * PDF417 barcode settings stored under plain, unprefixed keys on top of the general barcode
 * source.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyPDF417BarcodeSource : PropertyBarcodeSource
	{
		[JsonConstructor]
		internal PropertyPDF417BarcodeSource()
		{
		}

		internal PropertyPDF417BarcodeSource(DomItem item) : base(item)
		{
		}


		public string ErrorCorrection
		{
			get => GetProperty("ErrorCorrection");
			set => SetProperty("ErrorCorrection", value);
		}

		public string YToXRatio
		{
			get => GetProperty("YToXRatio");
			set => SetProperty("YToXRatio", value);
		}

		public string ColumnCount
		{
			get => GetProperty("ColumnCount");
			set => SetProperty("ColumnCount", value);
		}

		/// <summary>
		/// Exposed as a bool over stored text. Only the exact text "True" reads as true; "true",
		/// "1" or an empty value all read as false. Writes always store "True" or "False".
		/// </summary>
		public bool Truncated
		{
			get => GetProperty("Truncated") == "True";
			set => SetProperty("Truncated", value ? "True" : "False");
		}

	}
}
