using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Rich text source, either variable-based or holding literal rich text.
/// </summary>
public class PropertyRtfSource : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
    [JsonConstructor]
	[Browsable(false)][EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyRtfSource() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRtfSource(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Empty override, so the base initialisation is skipped.
	/// </summary>
	internal override void InitializeProperties()
	{ }

	/// <summary>
	/// Kept as a string flag.
	/// </summary>
	public string IsVariable
    {
        get
        {
            return GetProperty("IsVariable", true);
        }
        set { SetProperty("IsVariable", value); }
    }

	/// <summary>
	/// Rich text contents or Id of image that contains the rich text as metafile.
	/// </summary>
    [NonFormula]
    public string Text
	{
		// Each CRLF pair is turned into "{}" on read only. Text written back therefore differs
		// from what the engine originally held.
		get { return GetProperty("Text", true).Replace("\r\n", "{}"); }
		set { SetProperty("Text", value); } 
	}
}
