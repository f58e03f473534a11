using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the footer lines.
/// </summary>
public class PropertyFooterLinesOptions : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyFooterLinesOptions() : base()
	{
	}

	internal PropertyFooterLinesOptions(DomItem item)
		: base(item)
	{
	}

	internal override void InitializeProperties()
	{
	}

	/// <summary>
	/// Gets the keep together options for the footer lines.
	/// </summary>
	[JsonInclude]
	public PropertyKeepTogether KeepTogether
	{
		// Returns null instead of throwing when the engine rejects the KeepTogether object.
		get { try { return new PropertyKeepTogether(GetObject("KeepTogether", true)); } catch (ListLabelException) { return null; } }
		internal set { ReplaceObject("KeepTogether", value); }
	}
}
