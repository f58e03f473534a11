using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Appearance of duplex sheets.
/// </summary>
public class PropertyReportSectionReverseSide : PropertyReportSection
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyReportSectionReverseSide() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyReportSectionReverseSide(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Defines the reverse side of a duplexed sheet. See <see cref="LlReverseSideMode"/>.
	/// </summary>
	public string DuplexReverseSideMode
    {
        // Stored as a string.
        get { return GetProperty("DuplexReverseSideMode", true); }
        set { SetProperty("DuplexReverseSideMode", value); }
    }

	/// <summary>
	/// Passed to the engine unchanged.
	/// </summary>
	public string IssueCondition
    {
        get { return GetProperty("IssueCondition", true); }
        set { SetProperty("IssueCondition", value); }
    }

	/// <summary>
	/// Defines the reverse side of a simplex sheet. See <see cref="LlReverseSideMode"/>.
	/// </summary>
	public string SimplexReverseSideMode
    {
        get { return GetProperty("SimplexReverseSideMode", true); }
        set { SetProperty("SimplexReverseSideMode", value); }
    }
}
