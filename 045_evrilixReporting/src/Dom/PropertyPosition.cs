using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Horizontal and vertical alignment of a text component or image contained in a <see cref="TableComponent"/> cell.
/// </summary>
public class PropertyPosition : DomItem
{
	/// <summary>
    /// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyPosition() { }
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPosition(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Horizontal alignment. See <see cref="LlHorizontalPos"/>.
	/// </summary>
	public string Horizontal
	{
		// Stored as a string.
		get { return GetProperty("Horizontal", true); }
		set { SetProperty("Horizontal", value); }
	}
	/// <summary>
    /// Vertical alignment. See <see cref="LlVerticalPos"/>.
	/// </summary>
	public string Vertical
	{
		get { return GetProperty("Vertical", true); }
		set { SetProperty("Vertical", value); }
	}
}
