using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Postal service related properties for the postal barcode.
/// </summary>
public class PropertyPostalData : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyPostalData() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPostalData(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Contents that are encoded as postal barcode.
	/// </summary>
	[NonFormula]
	public string Contents
    {
        // Stored as given, with no validation here.
        get { return GetProperty("Contents", true); }
        set { SetProperty("Contents", value); }
    }

	/// <summary>
	/// Serial number for Quadcode that is used as address content in addition to the address (removal bar, inverse address printing). 
	/// Set by the application, print only.
	/// </summary>
	public string PremiumAddressId
    {
        // Stored as a string. Engine errors propagate to the caller.
        get { return GetProperty("PremiumAddressId", true); }
        set { SetProperty("PremiumAddressId", value); }
    }
}
