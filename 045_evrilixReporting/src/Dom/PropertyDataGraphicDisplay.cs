using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Represents display modalities and format of data to be actually shown in the associated data graphic field.
/// </summary>
#else
/// <summary>
/// Represents the data graphic display options.
/// </summary>
#endif
public class PropertyDataGraphicDisplay : DomItem, IDomItemWithOutputFormatter
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDataGraphicDisplay() : base()
	{
	}

	internal PropertyDataGraphicDisplay(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

#if !DOM_COMMON
	/// <summary>
	///Gets or sets a formula expression that specifies the condition under which the value should be displayed. If the condition returns false, the display will be empty.
	/// </summary>
#else
/// <summary>
/// Gets or sets a formula expression that specifies the condition under which data lines where the data graphic or a line in data graphic is visible.
/// </summary>
#endif
	public string Condition
	{
		get { return GetProperty("Condition", true); }
		set { SetProperty("Condition", value); }
	}

	/// <summary>
	/// Gets or sets a value that specifies how the content of the field should be aligned.
	/// </summary>
	public string Alignment
	{
		get { return GetProperty("Alignment", true); }
		set { SetProperty("Alignment", value); }
	}

	/// <summary>
	/// Gets font properties of bar text.
	/// </summary>
	[JsonInclude]
	public PropertyFontExt Font
	{
		get { return new PropertyFontExt(GetObject("Font", true)); }
		internal set { ReplaceObject("Font", value); }
	}

	[JsonInclude]
	public PropertyOutputFormatterBase OutputFormatter
	{
		get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true))); }
		internal set { ReplaceObject("OutputFormatter", value); }
	}
}
