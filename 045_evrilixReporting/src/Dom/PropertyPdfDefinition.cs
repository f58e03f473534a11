using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Headers and footers printed in the Browser Preview when printing a report in PDF format.
/// </summary>
public class PropertyPdfDefinition : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyPdfDefinition() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyPdfDefinition(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Provides the values for the PDF source reference.
	/// </summary>
	[JsonInclude]
	public PropertyPdfSource Source
    {
        // A new PropertyPdfSource wrapper is created on each read.
        get { return new PropertyPdfSource(GetObject("Source", true)); }
        internal set { ReplaceObject("Source", value); }
    }
}
