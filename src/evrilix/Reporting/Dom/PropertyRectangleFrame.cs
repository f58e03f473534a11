using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// The frame enclosing the <see cref="RectangleComponent"/> .
/// </summary>
public class PropertyRectangleFrame : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	[Browsable(false)][EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyRectangleFrame() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRectangleFrame(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Returns the line style of the frame.
	/// </summary>
	public string Style
    {
        get { return GetProperty("Style", true); }
        set { SetProperty("Style", value); }
    }
	/// <summary>
	/// Returns the line colour of the frame.
	/// </summary>
	public string Color
    {
        get { return GetProperty("Color", true); }
        set { SetProperty("Color", value); }
    }
	/// <summary>
	/// Returns the line width of the frame.
	/// </summary>
	[PropertyType(PropertyType.Unit)]
	public string Width
    {
        // Kept as a string in the report unit.
        get { return GetProperty("Width", true); }
        set { SetProperty("Width", value); }
    }
}
