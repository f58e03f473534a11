using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the data lines.
/// </summary>
public class PropertyDataLinesOptions : DomItem
{
	[JsonConstructor, Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyDataLinesOptions() : base()
	{
	}

	internal PropertyDataLinesOptions(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets the keep together options for the data line.
	/// </summary>
	[JsonInclude]
	public PropertyKeepTogether KeepTogether
	{
		// Returns null instead of throwing when the engine rejects the KeepTogether object, so
		// callers must check for null before use.
		get { try { return new PropertyKeepTogether(GetObject("KeepTogether", true)); } catch (ListLabelException) { return null; } }
		internal set { ReplaceObject("KeepTogether", value); }
	}

	/// <summary>
	/// Gets or sets a value that determines whether the printer based keep with next algorithm is used for this report element.
	/// </summary>
	public string KeepTogetherDataLine
	{
		// This getter passes false, unlike most getters here, and the setter below swallows
		// ListLabelException.
		get { return GetProperty("KeepTogether.DataLine", false); }
		// On an engine that lacks this setting, the assignment is a silent no-op and a later read
		// will not show the new value.
		set { try { SetProperty("KeepTogether.DataLine", value); } catch (ListLabelException) { } }
	}


	/// <summary>
	/// Gets or sets whether this data line should be suppressed
	/// </summary>
	public string Suppress
	{
		get { return GetProperty("Suppress", false); }
		// As with KeepTogetherDataLine, a failed write is ignored, so callers cannot tell whether
		// suppression took effect.
		set { try { SetProperty("Suppress", value); } catch (ListLabelException) { } }
	}

	/// <summary>
	/// Gets or sets whether sum calculation (variables, group sum, page sum, report sum) for lines that are suppressed by calculated visibility should be done anyway.<br/>
	/// For example, this can be useful to hide lines for empty values but still forcing the calculation of sums for all lines.
	/// </summary>
	public string ForceSumCalculation
	{
		get { return GetProperty("ForceSumCalculation", false); }
		// A failed write is ignored here as well, in the same way as for Suppress.
		set { try { SetProperty("ForceSumCalculation", value); } catch (ListLabelException) { } }
	}

	/// <summary>
	/// Gets or sets an object that specifies the <see cref="PropertyFillingExt"/> of alternate data lines. <br/> 
	/// This property has no meaning if only one data line is defined.
	/// </summary>
	[JsonInclude]
	public PropertyFillingExt ZebraPattern
	{
		// Returns null when the engine rejects the ZebraPattern object, as KeepTogether does.
		get { try { return new PropertyFillingExt(GetObject("ZebraPattern", true)); } catch (ListLabelException) { return null; } }
		internal set { ReplaceObject("ZebraPattern", value); }
	}
}

/// <summary>
/// Variant for static tables that exposes only the keep-together settings, with the same
/// null-on-failure and silent-write behaviour.
/// </summary>
public class PropertyDataLinesOptionsStaticTable : DomItem
{
	[JsonConstructor]
	internal PropertyDataLinesOptionsStaticTable() : base()
	{
	}

	internal PropertyDataLinesOptionsStaticTable(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets the keep together options for the data line.
	/// </summary>
	[JsonInclude]
	public PropertyKeepTogether KeepTogether
	{
		get { try { return new PropertyKeepTogether(GetObject("KeepTogether", true)); } catch (ListLabelException) { return null; } }
		internal set { ReplaceObject("KeepTogether", value); }
	}

	/// <summary>
	/// Gets or sets a value that determines whether the printer based keep with next algorithm is used for this report element.
	/// </summary>
	public string KeepTogetherDataLine
	{
		get { return GetProperty("KeepTogether.DataLine", false); }
		set { try { SetProperty("KeepTogether.DataLine", value); } catch (ListLabelException) { } }
	}
}
