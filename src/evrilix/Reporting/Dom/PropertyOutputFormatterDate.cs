/*
 * Date formatter whose template and format type are stored under keys prefixed with its kind,
 * normally DATE.FormatTemplate and DATE.FormatType.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterDate : PropertyOutputFormatterBase
	{
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JsonConstructor]
		internal PropertyOutputFormatterDate() : base("DATE")
		{
		}

		internal PropertyOutputFormatterDate(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Relabels the wrapped formatter as DATE, so the accessors below switch to DATE keys.
		/// </summary>
		public PropertyOutputFormatterDate(PropertyOutputFormatterBase item) : base("DATE", item)
		{
		}


		[NonFormula]
		public string FormatTemplate
		{
			get => GetProperty(FormatterType + ".FormatTemplate");
			set => SetProperty(FormatterType + ".FormatTemplate", value);
		}

		/// <summary>
		/// Reports FormatTemplate and FormatType as present without reflection. Every other name
		/// falls back to the base check over public properties.
		/// </summary>
		public override bool PropertyExists(string propertyName)
		{
			if (propertyName == "FormatTemplate" || propertyName == "FormatType")
			{
				return true;
			}

			return base.PropertyExists(propertyName);
		}

		[NonFormula]
		public string FormatType
		{
			get => GetProperty(FormatterType + ".FormatType");
			set => SetProperty(FormatterType + ".FormatType", value);
		}

	}
}
