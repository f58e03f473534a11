/*
 * Degree formatter that holds six text settings under keys prefixed with its kind, normally
 * DEGREE. It derives directly from the base, so it declares its own decimal and zero settings
 * instead of inheriting the numeric set.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterDegree : PropertyOutputFormatterBase
	{
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JsonConstructor]
		internal PropertyOutputFormatterDegree() : base("DEGREE")
		{
		}

		internal PropertyOutputFormatterDegree(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Relabels the wrapped formatter as DEGREE, after which these accessors read DEGREE keys.
		/// </summary>
		public PropertyOutputFormatterDegree(PropertyOutputFormatterBase item) : base("DEGREE", item)
		{
		}


		/// <summary>
		/// The decimal count is kept as text. Nothing here parses or range-checks it; values go
		/// straight to the item.
		/// </summary>
		public string CountOfDecimals
		{
			get => GetProperty(FormatterType + ".CountOfDecimals");
			set => SetProperty(FormatterType + ".CountOfDecimals", value);
		}

		public string DecimalSeparatorCharType
		{
			get => GetProperty(FormatterType + ".DecimalSeparatorCharType");
			set => SetProperty(FormatterType + ".DecimalSeparatorCharType", value);
		}

		/// <summary>
		/// A string rather than a bool, so whatever text the item holds is passed through
		/// unchanged.
		/// </summary>
		public string EmptyStringIfZero
		{
			get => GetProperty(FormatterType + ".EmptyStringIfZero");
			set => SetProperty(FormatterType + ".EmptyStringIfZero", value);
		}

		public string FormatType
		{
			get => GetProperty(FormatterType + ".FormatType");
			set => SetProperty(FormatterType + ".FormatType", value);
		}

		public string InputDataType
		{
			get => GetProperty(FormatterType + ".InputDataType");
			set => SetProperty(FormatterType + ".InputDataType", value);
		}

		public string OmitEmptyParts
		{
			get => GetProperty(FormatterType + ".OmitEmptyParts");
			set => SetProperty(FormatterType + ".OmitEmptyParts", value);
		}

	}
}
