/*
 * Date-and-time formatter that combines a date part and a time part, each a sub-object under the
 * kind prefix. A separator and an ordering setting are stored as text.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterDateTime : PropertyOutputFormatterBase
	{
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JsonConstructor]
		internal PropertyOutputFormatterDateTime() : base("DATETIME")
		{
		}

		internal PropertyOutputFormatterDateTime(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Relabels the wrapped formatter as DATETIME, so Date and Time then resolve DATETIME.Date
		/// and DATETIME.Time.
		/// </summary>
		public PropertyOutputFormatterDateTime(PropertyOutputFormatterBase item) : base("DATETIME", item)
		{
		}


		/// <summary>
		/// Each read builds a new wrapper around the stored sub-object. JsonInclude lets
		/// System.Text.Json fill the property through the internal setter, which replaces the whole
		/// sub-object.
		/// </summary>
		[JsonInclude]
		public PropertyDateTimeFormat Date
		{
			get => new(GetObject(FormatterType + ".Date"));
			internal set => ReplaceObject(FormatterType + ".Date", value);
		}

		[JsonInclude]
		public PropertyDateTimeFormat Time
		{
			get => new(GetObject(FormatterType + ".Time"));
			internal set => ReplaceObject(FormatterType + ".Time", value);
		}

		public string Separator
		{
			get => GetProperty(FormatterType + ".Separator");
			set => SetProperty(FormatterType + ".Separator", value);
		}

		/// <summary>
		/// Kept as text like every other setting here, not as a bool.
		/// </summary>
		public string TimeAtLeft
		{
			get => GetProperty(FormatterType + ".TimeAtLeft");
			set => SetProperty(FormatterType + ".TimeAtLeft", value);
		}

	}
}
