using System.Drawing;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Provides the values for the positioning of the print page.
/// </summary>
public class PropertyPaper : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyPaper() { }
	/// <summary>
	/// Wraps an existing engine item, so every property reads and writes through it.
	/// </summary>
	internal PropertyPaper(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Return the paper format currently selected for this instance. See <see cref="LlPaperFormat"/>. Get only.
	/// </summary>
	public string Format
	{
		// The summary says get only, but a public setter exists and writes through to the engine.
		get { return GetProperty("Format", true); }
		set { SetProperty("Format", value); }
	}
	/// <summary>
	/// Current orientation: landscape or portrait. See <see cref="LlPaperOrientation"/>.
	/// </summary>
    public string Orientation
    {
        // Stored as a string and passed to the engine unchanged.
        get { return GetProperty("Orientation", true); }
        set { SetProperty("Orientation", value); }
	}

	/// <summary>
	/// Similar to the other definition options, it is also possible to specify an external DCL file as the values. Use a <see langword="string"/> as the parameter.
	/// </summary>
	[JsonInclude]
	public string Horizontal
	{
		// The setter is internal so that JSON deserialization can restore the value while callers
		// only read it.
		get { return GetProperty("Horizontal", true); }
		internal set { SetProperty("Horizontal", value); }
	}
	/// <summary>
	/// Similar to the other definition options, it is also possible to specify an external DCL file as the values. Use a <see langword="string"/> as the parameter.
	/// </summary>
	[JsonInclude]
	public string Vertical
	{
		// Same access pattern as Horizontal: a public read and an internal write used for
		// deserialization.
		get { return GetProperty("Vertical", true); }
		internal set { SetProperty("Vertical", value); }
	}

	/// <summary>
	/// Horizontal and vertical extent of the printable area. Use a <see cref="Size"/> object as the parameter.
	/// </summary>
    [JsonInclude]
    public PropertySize Extent
    {
        // Each read wraps the engine object in a new PropertySize instance, so two reads never
        // return the same reference.
        get { return new PropertySize(GetObject("Extent", true)); }
        internal set { ReplaceObject("Extent", value); }
	}
	/// <summary>
	/// Offset and size of the printable area, relative to the complete paper size. See <see cref="LlPaperExtentType.PrintableArea"/>.
	/// </summary>
    [JsonInclude]
	public PropertyPrintableArea PrintableArea
	{
		// A new wrapper is built on every access. Changes go through the shared engine object, not
		// through the wrapper.
		get { return new PropertyPrintableArea(GetObject("PrintableArea", true)); }
		// Swaps the whole sub-object in the engine rather than copying values into the existing
		// one.
		internal set { ReplaceObject("PrintableArea", value); } 
	}
}
