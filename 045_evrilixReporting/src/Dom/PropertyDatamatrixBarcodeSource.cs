using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Represents a barcode source for Datamatrix barcodes.
/// </summary>
#else
/// <summary>
/// Represents a barcode source for Datamatrix 2D barcodes.
/// </summary>
#endif
public class PropertyDatamatrixBarcodeSource : PropertyBarcodeSource
{
	[JsonConstructor]
	internal PropertyDatamatrixBarcodeSource() : base()
	{
	}

	internal PropertyDatamatrixBarcodeSource(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets or sets the preferred format for 2D barcodes.
	/// </summary>
	[NonFormula]
	public string PreferredFormat
	{
		get { return GetProperty("PreferredFormat", true); }
		set { SetProperty("PreferredFormat", value); }
	}

	/// <summary>
	/// Gets or sets the preferred encoding for 2D barcodes.
	/// </summary>
	[NonFormula]
	public string Encoding
	{
		get { return GetProperty("Encoding", true); }
		set { SetProperty("Encoding", value); }
	}
}
