using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Represents an icon which is displayed by a data graphic field when a condition is fulfilled.
/// </summary>
#else
/// <summary>
/// Represents an icon or text which is displayed by a data graphic field.
/// </summary>
#endif
public class PropertyDataGraphicIcon : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDataGraphicIcon() : base()
	{
	}

	internal PropertyDataGraphicIcon(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets or sets the alignment of the icon.
	/// </summary>
	public string Alignment
	{
		get { return GetProperty("Alignment", true); }
		set { SetProperty("Alignment", value); }
	}

	/// <summary>
	/// Gets or sets vertical alignment of the icon.
	/// </summary>
	public string AlignmentVertical
	{
		get { return GetProperty("AlignmentVertical", true); }
		set { SetProperty("AlignmentVertical", value); }
	}

	/// <summary>
	/// Gets or sets a formula expression that specifies the condition under which the icon should be displayed. If the condition returns false, the icon will not be displayed.
	/// </summary>
	public string Condition
	{
		get { return GetProperty("Condition", true); }
		set { SetProperty("Condition", value); }
	}

	/// <summary>
	/// Gets or sets the height of the icon in pixels. If this is an empty string, the current line height will be used.
	/// </summary>
	public string Height
	{
		get { return GetProperty("Height", true); }
		set { SetProperty("Height", value); }
	}

	/// <inheritdoc />
	[NonFormula]
	public string Icon
	{
		get { return GetProperty("Icon", true); }
		set { SetProperty("Icon", value); }
	}

	[JsonInclude]
	public PropertyIconRanges IconRanges
	{
		get { return new PropertyIconRanges(GetObject("IconRanges", true)); }
		internal set { ReplaceObject("IconRanges", value); }
	}
}
