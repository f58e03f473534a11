using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Default properties for formatting all floating numbers (float and double)
    /// </summary>
    public class PropertyOutputFormatterDoubleBase : PropertyOutputFormatterBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDoubleBase"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterDoubleBase()
        {
        }

        /// <summary>
        /// This overload leaves the stored type as it is; the overloads that take a type name
        /// overwrite it when it differs.
        /// </summary>
        internal PropertyOutputFormatterDoubleBase(DomItem item) : base(item) { }

        internal PropertyOutputFormatterDoubleBase(string formatterType, DomItem item) : base(formatterType, item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDoubleBase"/> class.
        /// </summary>
        internal PropertyOutputFormatterDoubleBase(string formatterType) : base(formatterType)
        {
        }

        /// <summary>
        /// Specifies the number of fractional digits of the result string.
        /// </summary>
        public string CountOfDecimals
        {
            // Every key is prefixed with the current type, so this one property maps to a
            // different stored key under "DOUBLE" than under "CURRENCY".
            get { return this.GetProperty(FormatterType + ".CountOfDecimals", true); }
            set { this.SetProperty(FormatterType + ".CountOfDecimals", value); }
        }

        /// <summary>
        /// Specifies the decimal separator to be used in the result string. -2 = localized, 0=period "." (default), 1=comma ",", 2=space " ", 3=bullet "·", -1=system defined (in many cases the decimal separator changes to bullet "·")
        /// </summary>
        public string DecimalSeparatorCharType
        {
            get { return this.GetProperty(FormatterType + ".DecimalSeparatorCharType", true); }
            set { this.SetProperty(FormatterType + ".DecimalSeparatorCharType", value); }
        }

        /// <summary>
        /// Specifies whether to display an empty string when the value to be formatted is zero. If this option is not set, "0" is displayed.
        /// </summary>
        public string EmptyStringIfZero
        {
            get { return this.GetProperty(FormatterType + ".EmptyStringIfZero", true); }
            set { this.SetProperty(FormatterType + ".EmptyStringIfZero", value); }
        }

        /// <summary>
        /// Specifies the zero value of the number format.
        /// </summary>
        public string ForceZeroBeforeDecimalSeparator
        {
            get { return this.GetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator", true); }
            set { this.SetProperty(FormatterType + ".ForceZeroBeforeDecimalSeparator", value); }
        }

        /// <summary>
        /// Specifies the number format for negative number formatting. 0=nothing extra (default), 1="-", 2="leading minus sign", 3=").", 4=")", 5="Upper index /period/ middle", 6="Upper index /period/ end", 7="Upper index ): top", 8="Upper index ): leading minus sign", 9=")", 10=")/Upper index"
        /// </summary>
        public string NegativeFormatType
        {
            get { return this.GetProperty(FormatterType + ".NegativeFormatType", true); }
            set { this.SetProperty(FormatterType + ".NegativeFormatType", value); }
        }

        /// <summary>
        /// Specifies the thousands separator to be used in the result string. -2 = localized, 0=period "." (default), 1=comma ",", 2=space " ", 3=bullet "·"
        /// </summary>
        public string ThousandsSeparatorCharType
        {
            get { return this.GetProperty(FormatterType + ".ThousandsSeparatorCharType", true); }
            set { this.SetProperty(FormatterType + ".ThousandsSeparatorCharType", value); }
        }
        /// <summary>
        /// Show output in scientific notation.
        /// </summary>
        public string ExponentialFormat
        {
            // The key is built from FormatterType each time, so changing the type makes these
            // properties address different stored entries.
            get { return GetProperty(FormatterType + ".ExponentialFormat", true); }
            set { SetProperty(FormatterType + ".ExponentialFormat", value); }
        }

        /// <summary>
        /// Use to remove further zeroes of a double/float operation.
        /// </summary>
        public string RemoveTrailingZeroes
        {
            get { return GetProperty(FormatterType + ".RemoveTrailingZeroes", true); }
            set { SetProperty(FormatterType + ".RemoveTrailingZeroes", value); }
        }
    }
}
