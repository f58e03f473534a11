namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Defines the Y axis of a chart.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class AxisDefinitionY : AxisDefinition
    {
        /// <summary>
        /// Gets or sets the aggregate function.
        /// </summary>
        /// <value>
        /// The aggregate function.
        /// </value>
        [EnumDataType(typeof(ChartAggregateFunctions))]
        public ChartAggregateFunctions AggregateFunction { get; set; }
    }
}
