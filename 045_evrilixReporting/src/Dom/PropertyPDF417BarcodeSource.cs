using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Barcode source that produces a PDF417 barcode.
/// </summary>
public class PropertyPDF417BarcodeSource : PropertyBarcodeSource
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyPDF417BarcodeSource() {}
	/// <summary>
	/// Wraps an existing engine item for this barcode source.
	/// </summary>
	internal PropertyPDF417BarcodeSource(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Error correction level that determines the amount of barcode data used for data correction:
	/// <list type="bullet">
	/// <item><description>between min: Default code length.</description></item>
	/// <item><description>max: Maximum check length.</description></item>
	/// </list>
	/// </summary>
	[NonFormula]
	public string ErrorCorrection
    {
        // Kept as a string, so no range check happens here. The engine decides what is accepted.
        get { return GetProperty("ErrorCorrection", true); }
        set { SetProperty("ErrorCorrection", value); }
    }

	/// <summary>
	/// Ratio of the height to the width of a PDF417 symbol module: between min and max.
	/// </summary>
	[NonFormula]
	public string YToXRatio
    {
        // No range validation is done locally.
        get { return GetProperty("YToXRatio", true); }
        set { SetProperty("YToXRatio", value); }
    }

	/// <summary>
	/// Number of columns used for encoding: between -1 and maximum number of columns.
	/// </summary>
	[NonFormula]
	public string ColumnCount
    {
        // A value of -1 falls inside the documented range. No local check is made.
        get { return GetProperty("ColumnCount", true); }
        set { SetProperty("ColumnCount", value); }
    }

	/// <summary>
	/// If the barcode exceeds the available space, it can either be truncated: true  or omitted: false.
	/// </summary>
	[NonFormula]
	public bool Truncated
    {
        // Any stored text other than exactly "True" reads as false, including "true" and an empty
        // string.
        get { return GetProperty("Truncated", true) == "True"; }
        // Writes the capitalised forms so that the getter's exact comparison round-trips.
        set { SetProperty("Truncated", value ? "True" : "False"); }
    }
}
