namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Base class.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class ChartDefinition : IContainsUsedIdentifiers
    {
        /// <summary>
        /// Gets a ListLabel chart type.
        /// </summary>
        /// <returns>A ListLabel chart type that represents this object.</returns>
        public abstract LlChartType GetLlChartType();

        /// <summary>
        /// Gets or sets the source path of the table which is the base for the chart.
        /// </summary>
        /// <value>
        /// The source path.
        /// </value>
        public string SourceTablePath { get; set; }

        /// <summary>
        /// Gets or sets the definition of x axis.
        /// </summary>
        /// <value>
        /// The definition of the x axis.
        /// </value>
        public AxisDefinitionX AxisX { get; set; }

        /// <summary>
        /// Gets or sets the definition of the y axis.
        /// </summary>
        /// <value>
        /// The definition of the y axis.
        /// </value>
        public AxisDefinitionY AxisY { get; set; }

        /// <summary>
        /// Gets or sets a list of filter definitions which are displayed automatically in the chart preview tab.
        /// </summary>
        /// <value>
        /// The filter definitions.
        /// </value>
        public List<AutoFilterDefinition> AutoFilterDefinitions { get; set; }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        public virtual void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            var cx = this.AxisX;
            var cy = this.AxisY;

            // A null or empty SourceTablePath throws here, since path parsing then returns null or
            // Split fails.
            TablePathElement.CreateFromSourceTablePath(this.SourceTablePath).ExtractUsedIdentifiers(result);
            cx?.ExtractUsedIdentifiers(result);
            cy?.ExtractUsedIdentifiers(result);
            // AutoFilterDefinitions must be non-null; an empty list adds nothing.
            foreach (var af in this.AutoFilterDefinitions)
            {
                af.ExtractUsedIdentifiers(result);
            }
        }
    }
}
