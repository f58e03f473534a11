using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// The paragraph settings for the text component. Contains values to alter the text in the paragraph and the text readjustment settings.
/// </summary>
public class PropertyParagraphWrapping : PropertyWrapping
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyParagraphWrapping() {}
	/// <summary>
	/// Wraps an existing engine item. Behaviour is inherited from PropertyWrapping.
	/// </summary>
	internal PropertyParagraphWrapping(DomItem item) : base(item)
	{ }

	/// <summary>
	/// Allows to automatically readjust image columns:
	/// <list type="bullet">
	/// <item><description>false - text will not be readjusted in the page band. </description></item>
	/// <item><description>true - text will be automatically readjusted in the page band.</description></item>
	/// </list>
	/// </summary>
	public string Page
    {
        // The value is a boolean in string form, as listed in the summary.
        get { return GetProperty("Page", true); }
        set { SetProperty("Page", value); }
    }
}
