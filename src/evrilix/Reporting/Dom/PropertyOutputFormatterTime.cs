/*
 * Time formatter that stores a template and a format type under keys prefixed with its kind,
 * normally TIME.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterTime : PropertyOutputFormatterBase
	{
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JsonConstructor]
		internal PropertyOutputFormatterTime() : base("TIME")
		{
		}

		internal PropertyOutputFormatterTime(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Relabels the wrapped formatter as TIME.
		/// </summary>
		public PropertyOutputFormatterTime(PropertyOutputFormatterBase item) : base("TIME", item)
		{
		}


		/// <summary>
		/// This class has no PropertyExists override, so the base check finds these two properties
		/// by reflection.
		/// </summary>
		[NonFormula]
		public string FormatTemplate
		{
			get => GetProperty(FormatterType + ".FormatTemplate");
			set => SetProperty(FormatterType + ".FormatTemplate", value);
		}

		[NonFormula]
		public string FormatType
		{
			get => GetProperty(FormatterType + ".FormatType");
			set => SetProperty(FormatterType + ".FormatType", value);
		}

	}
}
