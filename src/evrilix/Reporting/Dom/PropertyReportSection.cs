using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Appearance of index, table of contents and duplex sheets.
/// </summary>
public class PropertyReportSection : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyReportSection() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyReportSection(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Name of page template or individual page that serves as page design for the respective repos section.
	/// </summary>
	public string FileName
    {
        get { return GetProperty("FileName", true); }
        set { SetProperty("FileName", value); }
    }

	/// <summary>
    /// Defines if and when the section should be printed.
	/// </summary>
	public string Condition
    {
        // Kept as a string.
        get { return GetProperty("Condition", true); }
        set { SetProperty("Condition", value); }
    }
}
