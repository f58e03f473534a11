using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// This formatter class is used for all numeric floating types (Double, Float) with no additional functionality.
    /// </summary>
    /// <seealso cref="evrilix.Reporting.Dom.PropertyOutputFormatterDoubleBase" />
    public class PropertyOutputFormatterDouble : PropertyOutputFormatterDoubleBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDouble" /> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterDouble() : base("DOUBLE") { }

        /// <summary>
        /// This overload keeps whatever type the item already has; the other overloads force
        /// "DOUBLE".
        /// </summary>
        internal PropertyOutputFormatterDouble(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDouble" /> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterDouble(PropertyOutputFormatterBase item) : this("DOUBLE", item) { }

        internal PropertyOutputFormatterDouble(string formatterType, DomItem item) : base(formatterType, item) { }

        /// <summary>
        /// Forces the display of a sign.
        /// </summary>
        public string ForceSign
        {
            // Passing false for the second argument differs from the other getters, and the setter
            // ignores an unknown property, so it is tolerated where the type does not support it.
            get { return this.GetProperty(FormatterType + ".ForceSign", false); }
            set
            {
                try { this.SetProperty(FormatterType + ".ForceSign", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Gets / sets a text to append to a formatted string number.
        /// </summary>
        public string Unit
        {
            // Unlike ForceSign, this setter does not catch an unknown-property error, so that
            // error reaches the caller.
            get { return this.GetProperty(FormatterType + ".Unit", true); }
            set { this.SetProperty(FormatterType + ".Unit", value); }
        }
    }

    /// <summary>
    /// Property of CurrencyFormatter.
    /// </summary>
    public class PropertyOutputFormatterCurrency : PropertyOutputFormatterDoubleBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterCurrency"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterCurrency() : base("CURRENCY") { }

        internal PropertyOutputFormatterCurrency(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterCurrency"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterCurrency(PropertyOutputFormatterBase item) : base("CURRENCY", item) { }

        /// <summary>
        /// Specifies the currency sign. CountryInfo.CurrencyMark = use the country settings, Custom = use CustomMark
        /// </summary>
        public string CurrencySymbol
        {
            get { return this.GetProperty(FormatterType + ".CurrencySymbol", true); }
            set { this.SetProperty(FormatterType + ".CurrencySymbol", value); }
        }

        /// <summary>
        /// This property specifies the appearance of the currency character when displaying positive values. 0=currency symbol + space left (default), 1=currency symbol right, 2=currency symbol + space right, 3=currency symbol left
        /// </summary>
        public string PositiveFormatType
        {
            // Only currency formatters have this key; the double base class does not declare it.
            get { return this.GetProperty(FormatterType + ".PositiveFormatType", true); }
            set { this.SetProperty(FormatterType + ".PositiveFormatType", value); }
        }
    }

    /// <summary>
    /// Property of DateFormatter.
    /// </summary>
    public class PropertyOutputFormatterDate : PropertyOutputFormatterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDate"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterDate() : base("DATE") { }
        internal PropertyOutputFormatterDate(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDate"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterDate(PropertyOutputFormatterBase item) : base("DATE", item) { }

        /// <summary>
        /// Specifies the output format for a date. If this property is empty, the regional settings dependent value is used. May contain: d=short date, D=long date, e=day letter, t=short time, T=long time, q=quarter
        /// </summary>
        public string FormatTemplate
        {
            get { return this.GetProperty(FormatterType + ".FormatTemplate",true); }
            set { this.SetProperty(FormatterType + ".FormatTemplate", value); }
        }

        /// <summary>
        /// Property Exists?
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>
        /// Return if property.
        /// </returns>
        public override bool PropertyExists(string propertyName)
        {
            // Both names are always reported as present, so GenerateCode can consider them even
            // though reflection would otherwise find only the plain names.
            if (propertyName == "FormatTemplate" || propertyName == "FormatType")
                return true;

            return base.PropertyExists(propertyName);
        }

        /// <summary>
        /// Specifies the output format for a date. If this property is empty, the regional settings dependent value is used. You may also specify a custom value in this property, e.g. "Today is {0:dddd/d/MMMM/yyyy}".
        /// </summary>
        public string FormatType
        {
            // FormatType and FormatTemplate are stored under separate keys here, unlike the date
            // difference formatter, which maps both to one key.
            get { return this.GetProperty(FormatterType + ".FormatType", true); }
            set { this.SetProperty(FormatterType + ".FormatType", value); }
        }
    }

    /// <summary>
    /// Object DomItemDateTime for Date and Time Setting
    /// </summary>
    public class PropertyDateTimeFormat : DomItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDateTimeFormat"/>-Class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyDateTimeFormat()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDateTimeFormat" /> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyDateTimeFormat(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the format template. You can use control symbols like whtitespace or slash to use multiple format tempates for date and time. Example Date = "d" Space Time = "t".
        /// </summary>
        /// <value>
        /// The format template.
        /// </value>
        public string FormatTemplate
        {
            // These keys have no type prefix, because the object is already the nested "Date" or
            // "Time" item of the DATETIME formatter.
            get { return this.GetProperty("FormatTemplate", true); }
            set { this.SetProperty("FormatTemplate", value); }
        }

        /// <summary>
        /// Gets or sets the type of the format.
        /// </summary>
        /// <value>
        /// The type of the format.
        /// </value>
        public string FormatType
        {
            get { return this.GetProperty("FormatType", true); }
            set { this.SetProperty("FormatType", value); }
        }
    }

    /// <summary>
    /// Property of OutputFormatterTime.
    /// </summary>
    public class PropertyOutputFormatterTime : PropertyOutputFormatterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterTime"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterTime() : base("TIME") { }
        internal PropertyOutputFormatterTime(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterTime"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterTime(PropertyOutputFormatterBase item) : base("TIME", item) { }

        /// <summary>
        /// Specifies the output format for the time (equal to format template strings in Microsoft.NET.
        /// </summary>
        public string FormatTemplate
        {
            get { return this.GetProperty(FormatterType + ".FormatTemplate", true); }
            set { this.SetProperty(FormatterType + ".FormatTemplate", value); }
        }

        /// <summary>
        /// Gets or sets the type of the format.
        /// </summary>
        /// <value>
        /// The type of the format.
        /// </value>
        public string FormatType
        {
            get { return this.GetProperty(FormatterType + ".FormatType", true); }
            set { this.SetProperty(FormatterType + ".FormatType", value); }
        }
    }

    /// <summary>
    /// Property of DateTimeFormatter.
    /// </summary>
    public class PropertyOutputFormatterDateTime : PropertyOutputFormatterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDateTime"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterDateTime() : base("DATETIME") { }

        internal PropertyOutputFormatterDateTime(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDateTime"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterDateTime(PropertyOutputFormatterBase item) : base("DATETIME", item) { }

        /// <summary>
        /// Specifies the output format for the date part of the output format.
        /// </summary>
        public PropertyDateTimeFormat Date
        {
            // Each read creates a new wrapper around the nested "DATETIME.Date" object, and
            // changes are made through that nested object.
            get { return new PropertyDateTimeFormat(this.GetObject(FormatterType + ".Date", true)); }
        }

        /// <summary>
        /// Specifies the output format for the time part of the output format.
        /// </summary>
        public PropertyDateTimeFormat Time
        {
            get { return new PropertyDateTimeFormat(this.GetObject(FormatterType + ".Time", true)); }
        }

        /// <summary>
        /// Specifies whether the date or the time is displayed to the left. Only valid if the <see cref="Separator"/> property is DateTimeSeparator.Blank.
        /// </summary>
        public string TimeAtLeft
        {
            // The setter takes any string, including when Separator is not blank; no check is made
            // here.
            get { return this.GetProperty(FormatterType + ".TimeAtLeft", true); }
            set { this.SetProperty(FormatterType + ".TimeAtLeft", value); }
        }

        /// <summary>
        /// Specifies the characters that separate the <see cref="Date" /> and  <see cref="Time" />parts. DateTimeSeparator.None = empty string, DateTimeSeparator.Space = space, DateTimeSeparator.NewLine = linefeed (equal to \n).
        /// </summary>
        public string Separator
        {
            get { return this.GetProperty(FormatterType + ".Separator", true); }
            set { this.SetProperty(FormatterType + ".Separator", value); }
        }
    }

    /// <summary>
    /// Property of PercentageFormatter.
    /// </summary>
    public class PropertyOutputFormatterPercentage : PropertyOutputFormatterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterPercentage"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterPercentage() : base("PERCENTAGE") { }

        internal PropertyOutputFormatterPercentage(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterPercentage"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterPercentage(PropertyOutputFormatterBase item) : base("PERCENTAGE", item) { }

        /// <summary>
        /// Forces the display of a sign.
        /// </summary>
        public string ForceSign
        {
            get { return this.GetProperty(FormatterType + ".ForceSign", false); }
            set
            {
                // An unknown-property error is swallowed, so the set does nothing where the type
                // does not support this key.
                try { this.SetProperty(FormatterType + ".ForceSign", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Specifies whether the value is multiplied by 100 before it is the output in percent.
        /// </summary>
        public string MultiplyBy100
        {
            get { return this.GetProperty(FormatterType + ".MultiplyBy100", false); }
            set
            {
                try { this.SetProperty(FormatterType + ".MultiplyBy100", value); }
                catch (LL_UnknownProperty_Exception) { }
            }
        }

        /// <summary>
        /// Specifies the number of fractional digits of the result string.
        /// </summary>
        public string CountOfDecimals
        {
            // This class repeats the number properties instead of deriving from the double base,
            // so the two sets of keys have to be kept in step by hand.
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
        /// Specifies the number format for negative number formatting. 0=nothing extra (default), 1=minus sign"-", 2=leading minus sign, 3=").", 4=")", 5=Upper index /period/ middle, 6=Upper index /period/ end, 7=Upper index ): top, 8=Upper index ): leading minus sign, 9=superscript ")", 10=superscript ")/Upper index"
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
    }

    /// <summary>
    /// Property of DegreeFormatter.
    /// </summary>
    public class PropertyOutputFormatterDegree : PropertyOutputFormatterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDegree"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterDegree() : base("DEGREE") { }
        internal PropertyOutputFormatterDegree(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDegree"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterDegree(PropertyOutputFormatterBase item) : base("DEGREE", item) { }

        /// <summary>
        /// Specifies the number of decimal places displayed in formatted degree value. This setting is only valid if <see cref="FormatType">format type</see> is set to GDD.
        /// </summary>
        public string CountOfDecimals
        {
            // The key is stored no matter which FormatType is set.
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
        /// Specifies the output format. 0=GDD, 1=MIN, 2=SEC, 3=GD_MIN_SEC.
        /// </summary>
        public string FormatType
        {
            get { return this.GetProperty(FormatterType + ".FormatType", true); }
            set { this.SetProperty(FormatterType + ".FormatType", value); }
        }

        /// <summary>
        /// Determines the unit of the degree value.
        /// </summary>
        public string InputDataType
        {
            get { return this.GetProperty(FormatterType + ".InputDataType", true); }
            set { this.SetProperty(FormatterType + ".InputDataType", value); }
        }

        /// <summary>
        /// Determines whether parts of the output of zero are suppressed. In custom formats, omission is done character by character.
        /// </summary>
        public string OmitEmptyParts
        {
            get { return this.GetProperty(FormatterType + ".OmitEmptyParts", true); }
            set { this.SetProperty(FormatterType + ".OmitEmptyParts", value); }
        }
    }

    /// <summary>
    /// Property of DateTimeDiffFormatter.
    /// </summary>
    public class PropertyOutputFormatterDateTimeDiff : PropertyOutputFormatterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDateTimeDiff"/> class.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyOutputFormatterDateTimeDiff() : base("DATEDIFF") { }

        internal PropertyOutputFormatterDateTimeDiff(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyOutputFormatterDateTimeDiff"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public PropertyOutputFormatterDateTimeDiff(PropertyOutputFormatterBase item) : base("DATEDIFF", item) { }

        /// <summary>
        /// Specifies the output format.
        /// </summary>
        public string FormatType
        {
            // FormatType is read and written under "FormatTemplate", which is the reason the base
            // class maps FormatType to FormatTemplate for "DATEDIFF".
            get { return this.GetProperty(FormatterType + ".FormatTemplate", true); }
            set { this.SetProperty(FormatterType + ".FormatTemplate", value); }
        }
    }
}
