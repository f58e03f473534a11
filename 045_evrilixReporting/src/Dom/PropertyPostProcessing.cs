using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Provides information about the type and frequency of double printing.
/// </summary>
public class PropertyPostProcessing : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
    /// </summary>
    [JsonConstructor]
	internal PropertyPostProcessing() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPostProcessing(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Overridden with an empty body, so the base class initialisation does not run for this item.
	/// </summary>
	internal override void InitializeProperties()
	{ }

	/// <summary>
	/// Type of reprinting. See <see cref="LlPostProcessingMode"/>.
	/// </summary>
	public string Mode
    {
        get { return GetProperty("Mode", true); }
        set { SetProperty("Mode", value); }
    }

	/// <summary>
	/// Number of reprinted copies. See <see cref="LlPostProcessingMode.Reprint"/>.
	/// </summary>
	public string Count
    {
        // The count is kept as a string.
        get { return GetProperty("Count", true); }
        set { SetProperty("Count", value); }
	}
}
