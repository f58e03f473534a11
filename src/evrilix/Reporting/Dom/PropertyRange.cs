using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Provides the values for the value range of a chart: <c>Yaxis-&gt;ScaleRange properties</c>.
/// </summary>
public class PropertyRange : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
    /// </summary>
    [JsonConstructor]
	[Browsable(false)][EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyRange() { }

	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRange(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Empty override, so the base initialisation is skipped.
	/// </summary>
	internal override void InitializeProperties()
	{ }

	/// <summary>
	/// Returns a value indicating whether the chart is scaled automatically.
	/// </summary>
	public string Automatic
    {
        // Read with false, unlike Value below.
        get { return GetProperty("Automatic", false); }
        // A ListLabelException from the engine is swallowed, so a rejected write is silently
        // dropped.
        set { try { SetProperty("Automatic", value); } catch (ListLabelException) { } }
    }

	/// <summary>
	/// Returns a <see cref="Value" /> encapsulated by the chart.
    /// </summary>
    public string Value
    {
        // Engine errors from this setter propagate to the caller.
        get { return GetProperty("Value", true); }
        set { SetProperty("Value", value); }
    }
}
