using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Start radius and relative parallel parts of a ring chart as a percentage values.
/// </summary>
public class PropertyRelativeRadiusOfParallelPart : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyRelativeRadiusOfParallelPart() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRelativeRadiusOfParallelPart(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Empty override, so the base initialisation is skipped.
	/// </summary>
	internal override void InitializeProperties()
	{ }

	/// <summary>
	/// Returns the start radius as a percentage.
	/// </summary>
	public string Contents
    {
        // The property name Contents maps to the engine key "RadiusPercentage".
        get { return GetProperty("RadiusPercentage", true); }
        set { SetProperty("RadiusPercentage", value); }
    }

	/// <summary>
    /// Returns the relative parallel parts of a ring chart as a percentage values.
	/// </summary>
	public string PercentageOfParallelPart
    {
        // Stored as a string.
        get { return GetProperty("PercentageOfParallelPart", true); }
        set { SetProperty("PercentageOfParallelPart", value); }
    }
}
