/*
 * Shared base for number-style formatters, used by the currency and double formatters. It holds
 * eight numeric display settings as text under keys prefixed with the current kind. Its four
 * constructors mirror the base: one bare for JSON, one that wraps an item as is, one that wraps
 * and sets a kind, and one that only sets a kind.
 */
namespace evrilix.Reporting.Dom
{
	using CustomAttributes;

	/// <exclude />
	[NonFormula]
	public class PropertyOutputFormatterDoubleBase : PropertyOutputFormatterBase
	{
		/// <summary>
		/// Sets no kind; the concrete subclasses supply one through the string constructors below.
		/// </summary>
		[JsonConstructor]
		internal PropertyOutputFormatterDoubleBase()

		{
		}

		internal PropertyOutputFormatterDoubleBase(DomItem item) : base(item)
		{
		}

		internal PropertyOutputFormatterDoubleBase(string formatterType, DomItem item) : base(formatterType, item)
		{
		}

		/// <summary>
		/// Used by the subclasses' parameterless constructors; for example, Currency passes
		/// CURRENCY.
		/// </summary>
		internal PropertyOutputFormatterDoubleBase(string formatterType) : base(formatterType)
		{
		}


		/// <summary>
		/// Example: on a CURRENCY formatter this reads CURRENCY.CountOfDecimals and on a DOUBLE
		/// formatter DOUBLE.CountOfDecimals, so one accessor serves both kinds.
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

		/// <summary>
		/// Any text is accepted; no mapping or validation happens on this side.
		/// </summary>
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

		/// <summary>
		/// Only this numeric base carries ExponentialFormat; the percentage and degree formatters
		/// do not have it.
		/// </summary>
		public string ExponentialFormat
		{
			get => GetProperty(FormatterType + ".ExponentialFormat");
			set => SetProperty(FormatterType + ".ExponentialFormat", value);
		}

		public string RemoveTrailingZeroes
		{
			get => GetProperty(FormatterType + ".RemoveTrailingZeroes");
			set => SetProperty(FormatterType + ".RemoveTrailingZeroes", value);
		}

	}
}
