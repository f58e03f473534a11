namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// <para>
    /// Defines a data row, i.e. a data value that corresponds to a specific Z value and X value.
    /// Note</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// ListLabel 19 still supported chart definition using a linear list of data rows.
    /// </para>
    /// <para>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </para>
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class RowDefinition : IContainsUsedIdentifiers
    {
        /// <summary>
        /// Gets or sets the caption of the z axis.
        /// </summary>
        /// <remarks>
        /// WARNING: this value is no longer used by the Adhoc UI. It is kept for backwards compatibility.
        /// </remarks>
        /// <value>
        /// The caption of the z axis.
        /// </value>
        public string Caption { get; set; }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>
        /// The content is a formula that determines the value to use as the chart's y value.
        /// </value>
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the aggregate function used for determining the value for this row definition.
        /// </summary>
        /// <value>
        /// The aggregate function.
        /// </value>
        [EnumDataType(typeof(ChartAggregateFunctions))]
        public ChartAggregateFunctions Aggregate { get; set; }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        public void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // Content is registered as one identifier string, as is.
            result.DefineUsedIdentifier(this.Content);
        }
    }
}
