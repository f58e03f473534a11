using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Barcode source whose only added part is the PremiumAdress sub-object.
/// </summary>
public class PropertyPremiumAddressBarcodeSource : PropertyBarcodeSource
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyPremiumAddressBarcodeSource() { }
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPremiumAddressBarcodeSource(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Contains the advanced settings for Leitcode.
	/// </summary>
	[JsonInclude]
	public PropertyPremiumAdress PremiumAdress
	{
		// A new wrapper is created on each read.
		get { return new PropertyPremiumAdress(GetObject("PremiumAdress", true)); }
		internal set { ReplaceObject("PremiumAdress", value); }
	}
}
