using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Provides the values for the printable area of the print page.
/// </summary>
public class PropertyPrintableArea : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyPrintableArea() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPrintableArea(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Horizontal and vertical extent of the printable area. Use a <see cref="System.Drawing.Size"/> object as the parameter.
	/// </summary>
    [JsonInclude]
    public PropertyReadOnlySize Extent
    {
        // The read-only wrapper exposes values only. Replacement goes through the internal setter.
        get { return new PropertyReadOnlySize(GetObject("Extent", true)); }
        internal set { ReplaceObject("Extent", value); }
    }

	/// <summary>
	/// Horizontal and vertical offset of the printable area. Use a <see cref="System.Drawing.Size"/> object as the parameter.
	/// </summary>
    [JsonInclude]
    public PropertyReadOnlySize Offset
	{
		// Same read-only wrapper pattern as Extent.
		get { return new PropertyReadOnlySize(GetObject("Offset", true)); }
		internal set { ReplaceObject("Offset", value); } 
	}
}
