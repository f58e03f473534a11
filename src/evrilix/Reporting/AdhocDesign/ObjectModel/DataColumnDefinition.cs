/*
 * Describes the columns of a table data line and the aggregates their footers show. The concrete
 * subclass picks how a cell's output format is set: numeric and date/time columns choose a
 * formatter type from their Format property, while text and boolean columns keep the empty base
 * method and set nothing. Footer cells go through the aggregate overload, which passes through to
 * the column's own formatting unless the aggregate is a count. Each column reports its table and
 * column name as a used identifier.
 */
namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using evrilix.Reporting.Dom;

    /// <summary>
    /// A column of a table data line; the derived class tells the column's data type.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class DataColumnDefinition : IContainsUsedIdentifiers
    {
        public string TableName { get; set; }

        public string ColumnName { get; set; }

        public string HeaderColumnName { get; set; }

        /// <summary>
        /// The width in percent of the available table width.
        /// </summary>
        public double Width { get; set; }

        [EnumDataType(typeof(ParagraphAlignment))]
        public ParagraphAlignment Alignment { get; set; }

        public bool GroupFooterEnabled { get; set; }

        public FooterColumnDefinition GroupFooter { get; set; }

        public bool TableFooterEnabled { get; set; }

        public FooterColumnDefinition TableFooter { get; set; }

        /// <summary>
        /// Sets the output format of a cell showing this column's values.
        /// </summary>
        public virtual void ApplyOutputFormatter(PropertyOutputFormatterBase formatter)
        {
        }

        /// <summary>
        /// Sets the output format of a footer cell showing an aggregate of this column: a count is
        /// a plain number whatever the column holds.
        /// </summary>
        public virtual void ApplyOutputFormatter(PropertyOutputFormatterBase formatter, AggregateFunctions aggregate)
        {
            // A Sum over a currency column keeps the currency format; a Count over it leaves the
            // formatter unchanged, because a count is a number of rows, not an amount.
            if (aggregate != AggregateFunctions.Count)
            {
                this.ApplyOutputFormatter(formatter);
            }
        }

        public void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // Passes table and column separately rather than as one "Table.Column" string.
            result.DefineUsedIdentifier(this.TableName, this.ColumnName);
        }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class DataColumnDefinitionText : DataColumnDefinition
    {
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class DataColumnDefinitionBoolean : DataColumnDefinition
    {
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class DataColumnDefinitionNumeric : DataColumnDefinition
    {
        [EnumDataType(typeof(NumericColumnFormats))]
        public NumericColumnFormats Format { get; set; }

        /// <summary>
        /// Used by every numeric format branch below; with the default, 2 is passed on as the
        /// string "2".
        /// </summary>
        public int CountOfDecimals { get; set; } = 2;

        public override void ApplyOutputFormatter(PropertyOutputFormatterBase formatter)
        {
            // Each branch builds a typed formatter around the given formatter and sets its decimal
            // count as text.
            switch (this.Format)
            {
                case NumericColumnFormats.Currency:
                    new PropertyOutputFormatterCurrency(formatter).CountOfDecimals = this.CountOfDecimals.ToString();
                    break;
                case NumericColumnFormats.Percentage:
                    new PropertyOutputFormatterPercentage(formatter).CountOfDecimals = this.CountOfDecimals.ToString();
                    break;
                // Numeric, and any Format value not listed above, falls back to the plain double
                // formatter.
                default:
                    new PropertyOutputFormatterDouble(formatter).CountOfDecimals = this.CountOfDecimals.ToString();
                    break;
            }
        }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class DataColumnDefinitionDateTime : DataColumnDefinition
    {
        [EnumDataType(typeof(DateTimeFormatterTypes))]
        public DateTimeFormatterTypes Format { get; set; }

        public override void ApplyOutputFormatter(PropertyOutputFormatterBase formatter)
        {
            // Unlike the numeric case, no further settings follow; only the formatter type is
            // chosen.
            switch (this.Format)
            {
                case DateTimeFormatterTypes.DateOnly:
                    new PropertyOutputFormatterDate(formatter);
                    break;
                case DateTimeFormatterTypes.TimeOnly:
                    new PropertyOutputFormatterTime(formatter);
                    break;
                // Any Format value other than DateOnly and TimeOnly gets the combined date and
                // time formatter.
                default:
                    new PropertyOutputFormatterDateTime(formatter);
                    break;
            }
        }
    }

    /// <summary>
    /// The aggregate a group or table footer shows below a column.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class FooterColumnDefinition
    {
        /// <summary>
        /// Avg and Count are among the values, so a footer over a text column may still show Count.
        /// </summary>
        [EnumDataType(typeof(AggregateFunctions))]
        public AggregateFunctions Aggregate { get; set; }
    }
}
