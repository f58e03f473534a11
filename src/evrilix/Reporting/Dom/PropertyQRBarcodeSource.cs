using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// The barcode represented by QR-code is used as the barcode type.
/// </summary>
public class PropertyQRBarcodeSource : PropertyBarcodeSource
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyQRBarcodeSource() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyQRBarcodeSource(DomItem item) : base(item)
	{ }

	/// <summary>
    /// Correction level for the QR symbol. <br/>See <see cref="LlQRBarCorrectionLevel"/>.
	/// </summary>
	[NonFormula]
	public string CorrectionLevel
    {
        // Stored as a string value.
        get { return GetProperty("CorrectionLevel", true); }
        set { SetProperty("CorrectionLevel", value); }
    }

	/// <summary>
	/// Encoding for input values. <br/>See <see cref="LlQRBarEncoding"/>. 
	/// </summary>
	[NonFormula]
	public string Encoding
    {
        get { return GetProperty("Encoding", true); }
        set { SetProperty("Encoding", value); }
    }

	[NonFormula]
	public string FNC1Mode
    {
        // Passed through to the engine unchanged.
        get { return GetProperty("FNC1Mode", true); }
        set { SetProperty("FNC1Mode", value); }
    }

	/// <summary>
	/// Preferred Version of the QR symbol:
	/// <list type="table">
	/// <item>
	/// <term>Default (=0)</term>
	/// <description>The library automatically uses the smallest possible version for the given content in order to keep the symbol small.</description>
	/// </item>
	/// <item>
	/// <term>Predefined</term>
	/// <description>(1-11-14-18-22-26-30-32-35-37) Defines the number of barcode modules of the symbol: M=21+4x Version, e.g. Version 4 creates a 37x37px symbol</description>
	/// </item>
	/// <item>
	/// <term>Size(12-16-20-24-28-31-33-35-36-39)</term>
	/// <description>Defines the size of the barcode in px</description>
	/// </item>
	/// </list>
	/// </summary>
	[NonFormula]
	public string PreferredVersion
	{
		// A value of 0 means the smallest fitting version. For example, version 4 gives 21 + 4×4 =
		// 37 modules per side.
		get { return GetProperty("PreferredVersion", true); }
		set { SetProperty("PreferredVersion", value); }
	}
}
