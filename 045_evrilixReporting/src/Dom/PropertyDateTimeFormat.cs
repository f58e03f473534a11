using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

[NonFormula]
/// <summary>
/// Represents a date time formatter.
/// </summary>
public class PropertyDateTimeFormat : DomItem
{
	[JsonConstructor]
	internal PropertyDateTimeFormat() : base()
	{
	}

	internal PropertyDateTimeFormat(DomItem item)
		: base(item)
	{
	}

	/// <summary>
	/// Gets or sets the custom format template.
	/// </summary>
	public string FormatTemplate
	{
		get { return GetProperty("FormatTemplate", true); }
		set { SetProperty("FormatTemplate", value); }
	}

	/// <summary>
	/// Gets or sets the type of the format. Can be (predefined format): Date, DateTime, Time, DD (day), DDD, DDDD, MM (month), MMM, MMMM, YY, YYYY, or Custom.
	/// </summary>
	public string FormatType
	{
		// Per its summary, FormatTemplate holds the custom template, so it pairs with the Custom
		// format type.
		get { return GetProperty("FormatType", true); }
		set { SetProperty("FormatType", value); }
	}
}
