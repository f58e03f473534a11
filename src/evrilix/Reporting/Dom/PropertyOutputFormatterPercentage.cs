/*
 * Percentage formatter that stores its settings under keys prefixed with its kind, normally
 * PERCENTAGE. It derives directly from the base rather than from the numeric base, so it declares
 * its own copies of the decimal, separator and zero settings and has no ExponentialFormat. Its
 * ForceSign and MultiplyBy100 settings ignore write failures.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterPercentage : PropertyOutputFormatterBase
	{
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JsonConstructor]
		internal PropertyOutputFormatterPercentage() : base("PERCENTAGE")
		{
		}

		internal PropertyOutputFormatterPercentage(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Relabels the wrapped formatter as PERCENTAGE.
		/// </summary>
		public PropertyOutputFormatterPercentage(PropertyOutputFormatterBase item) : base("PERCENTAGE", item)
		{
		}


		/// <summary>
		/// A ListLabelException on write is swallowed, so the previous value remains. Reads pass
		/// false as GetProperty's second argument, the same way FormatterType does.
		/// </summary>
		public string ForceSign
		{
			get => GetProperty(FormatterType + ".ForceSign", false);
			set
			{
				try
				{
					SetProperty(FormatterType + ".ForceSign", value);
				}
				catch (ListLabelException)
				{
					return;
				}
			}
		}

		/// <summary>
		/// Kept as text. It uses the same silent-failure write as ForceSign, so the previous value
		/// stays when SetProperty throws ListLabelException.
		/// </summary>
		public string MultiplyBy100
		{
			get => GetProperty(FormatterType + ".MultiplyBy100", false);
			set
			{
				try
				{
					SetProperty(FormatterType + ".MultiplyBy100", value);
				}
				catch (ListLabelException)
				{
					return;
				}
			}
		}

		/// <summary>
		/// From here on the accessors match the numeric base's, with the same key names under this
		/// kind's prefix, for example PERCENTAGE.CountOfDecimals.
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

		public string EmptyStringIfZero
		{
			get => GetProperty(FormatterType + ".EmptyStringIfZero");
			set => SetProperty(FormatterType + ".EmptyStringIfZero", value);
		}

		public string ForceZeroBeforeDecimalSeparator
		{
			get => GetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator");
			set => SetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator", value);
		}

		public string NegativeFormatType
		{
			get => GetProperty(FormatterType + ".NegativeFormatType");
			set => SetProperty(FormatterType + ".NegativeFormatType", value);
		}

		public string ThousandsSeparatorCharType
		{
			get => GetProperty(FormatterType + ".ThousandsSeparatorCharType");
			set => SetProperty(FormatterType + ".ThousandsSeparatorCharType", value);
		}

		public string RemoveTrailingZeroes
		{
			get => GetProperty(FormatterType + ".RemoveTrailingZeroes");
			set => SetProperty(FormatterType + ".RemoveTrailingZeroes", value);
		}

	}
}
