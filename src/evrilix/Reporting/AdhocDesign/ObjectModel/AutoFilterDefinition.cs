namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Base class.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AutoFilterDefinition : IContainsUsedIdentifiers
    {
        /// <summary>
        /// Gets or sets the caption.
        /// </summary>
        /// <value>
        /// The caption.
        /// </value>
        public string Caption { get; set; }

        /// <summary>
        /// Gets or sets the name of the table used for the filter.
        /// </summary>
        /// <value>
        /// The name of the table used for the filter.
        /// </value>
        public string Table { get; set; }

        /// <summary>
        /// Gets or sets the name of the data column used for the filter.
        /// </summary>
        /// <value>
        /// The name of the column. If the column name is not specified, the filter will be displayed 
        /// as a drop-down containing all available tables (e.g. to choose the chart axis data).
        /// </value>
        public string Column { get; set; }

        /// <summary>
        /// Gets or sets the input type.
        /// </summary>
        /// <value>
        /// The input type.
        /// </value>
        [EnumDataType(typeof(FilterInputTypes))]
        public FilterInputTypes InputType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to allow <see langword="null"/> values.
        /// </summary>
        /// <value>
        /// A value indicating whether <see langword="null"/> values are allowed.
        /// </value>
        public bool AllowNullValue { get; set; }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        public void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // Registers "Table.Column"; with Column null the identifier ends with a bare dot.
            result.DefineUsedIdentifier(this.Table, this.Column);
        }
    }

    /// <summary>
    /// Defines an autofilter for DateTime values.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DateTimeFilterDefinition : AutoFilterDefinition
    {
        /// <summary>
        /// Gets or sets a value indicating whether to enable filter by groupings.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if [enable filter by groupings]; otherwise, <see langword="false"/>.
        /// </value>
        public bool EnableFilterByGroupings { get; set; } = false;

        /// <summary>
        /// Gets or sets a value indicating whether to filter by month.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if [filter by month]; otherwise, <see langword="false"/>.
        /// </value>
        public bool FilterByMonth { get; set; } = false;

        /// <summary>
        /// Gets or sets a value indicating whether [filter by quarter].
        /// </summary>
        /// <value>
        /// <see langword="true"/> if [filter by quarter]; otherwise, <see langword="false"/>.
        /// </value>
        public bool FilterByQuarter { get; set; } = false;

        /// <summary>
        /// Gets or sets a value indicating whether [filter by year].
        /// </summary>
        /// <value>
        /// <see langword="true"/> if [filter by year]; otherwise, <see langword="false"/>.
        /// </value>
        public bool FilterByYear { get; set; } = false;
    }

    /// <summary>
    /// Defines an autofilter for string values.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class StringFilterDefinition : AutoFilterDefinition
    {
    }

    /// <summary>
    /// Defines an autofilter for numeric values.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class NumericFilterDefinition : AutoFilterDefinition
    {
    }

    /// <summary>
    /// Defines an autofilter for Boolean values.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class BooleanFilterDefinition : AutoFilterDefinition
    {
    }
}
