using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Format definition for data fields that are to be output as dates and times.
/// </summary>
[NonFormula]
public class PropertyOutputFormatterTime : PropertyOutputFormatterBase
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	[Browsable(false)][EditorBrowsable(EditorBrowsableState.Never)]
	internal PropertyOutputFormatterTime() : base("TIME") { }

	/// <summary>
	/// Wraps an existing engine item. The "TIME" type string is only supplied by the other two
	/// constructors.
	/// </summary>
	internal PropertyOutputFormatterTime(DomItem item) : base(item)
	{ }
	/// <summary>
	/// Creates a new instance of this class from an existing instance of the parent :: <see cref="PropertyOutputFormatterBase"/> class.
	/// </summary>
	/// <param name="item">An instance of the parent :: <see cref="PropertyOutputFormatterBase"/> class.</param>
	public PropertyOutputFormatterTime(PropertyOutputFormatterBase item) : base("TIME", item) { }

	/// <summary>
	/// Format code passed to the system functions strftime (for the <see cref="FormatType" /> option 'LOCALTIME') or wsprintf (for <see cref="FormatType" /> option 'TIMESPAN'). 
	/// Use the value '?€?' to display nothing.
	/// <para>An example of a <see cref="FormatType" /> option 'LOCALTIME' value is '%x' used to output a date in the current locale format. </para>
	/// <para>An example of a <see cref="FormatType" /> option 'TIMESPAN' value is '%02d:%02d:%02d.%03d' used to output a value array[4] containing hours, minutes, seconds and milliseconds.</para>
	/// </summary>
	[NonFormula]
	public string FormatTemplate
	{
		// Keys are prefixed with FormatterType, e.g. "TIME.FormatTemplate" for this formatter
		// type.
		get { return GetProperty(FormatterType + ".FormatTemplate", true); }
		set { SetProperty(FormatterType + ".FormatTemplate", value); }
	}
	/// <summary>
	/// Determines whether the time in Bitmap format is represented as LOCALTIME or TIMESPAN. Expects a <see langword="System.String"/>: 
	/// <list type="table">
	/// <item>
	/// <term>LOCALTIME</term>
	/// <description>represents the time in the local time format.</description>
	/// </item>
	/// <item>
	/// <term>TIMESPAN</term>
	/// <description>represents the time in a 4 digit array [id], where [0] is the day, [1] is the hour, [2] is the minute and [4] is the second.</description>
	/// </item>
	/// </list>
	/// </summary>
	[NonFormula]
	public string FormatType
	{
		// The template in FormatTemplate is interpreted according to this value, so the two should
		// be set consistently.
		get { return GetProperty(FormatterType + ".FormatType", true); }
		set { SetProperty(FormatterType + ".FormatType", value); }
	}
}
