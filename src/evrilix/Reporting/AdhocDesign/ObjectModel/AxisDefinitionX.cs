namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Defines the X axis of a chart.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class AxisDefinitionX : AxisDefinition
    {
        /// <summary>
        /// Gets or sets the grouping function.
        /// </summary>
        /// <value>
        /// The grouping function.
        /// </value>
        [EnumDataType(typeof(GroupingFunctions))]
        public GroupingFunctions GroupingFunction { get; set; }
    }
}
