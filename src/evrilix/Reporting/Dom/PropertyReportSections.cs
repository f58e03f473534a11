using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Appearance of index, table of contents and duplex sheets.
/// </summary>
public class PropertyReportSections : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	internal PropertyReportSections() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyReportSections(DomItem item) : base(item)
	{ }
    /// <summary>
    /// Appearance of table of contents page.
    /// </summary>
    [JsonInclude]
    public PropertyReportSection TableOfContents
    {
        // Returns null when the engine has no such sub-object, so callers must handle null.
        get {try {return new PropertyReportSection(GetObject("TableOfContents", true));} catch (ListLabelException) {return null;} }
        internal set { ReplaceObject("TableOfContents", value); }
    }

	/// <summary>
	/// Appearance of the index page.
	/// </summary>
    [JsonInclude]
	public PropertyReportSection Index
	{
		// Null on engine failure, as with TableOfContents.
		get {try {return new PropertyReportSection(GetObject("Index", true));} catch (ListLabelException) {return null;} }
		internal set { ReplaceObject("Index", value); } 
	}
    /// <summary>
    /// Reverse side of duplex or simplex sheets.
	/// </summary>
    [JsonInclude]
	public PropertyReportSectionReverseSide ReverseSide
	{
		// Null on engine failure. The wrapper type adds the duplex-specific fields.
		get {try {return new PropertyReportSectionReverseSide(GetObject("ReverseSide", true));} catch (ListLabelException) {return null;} }
		internal set { ReplaceObject("ReverseSide", value); } 
	}
}
