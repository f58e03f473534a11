namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;

    /// <summary>
    /// The project version that applies to Chart projects.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SimpleChartProject : AdhocProject
    {
        /// <summary>
        /// The definition on how to build the chart.
        /// </summary>
        public ChartDefinition ChartDefinition;

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleChartProject"/> class.
        /// </summary>
        public SimpleChartProject()
        {
            // A new chart project has a layout but ChartDefinition stays null until one is
            // assigned.
            this.Layout = new ChartProjectLayout();
        }

        /// <summary>
        /// Gets or sets the project type code.
        /// </summary>
        /// <value>
        /// The project type code.
        /// </value>
        public override string ProjectTypeCode
        {
            get { return PROJECTTYPE_SIMPLECHART; }
        }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        protected override void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // Throws NullReferenceException when ChartDefinition has not been set.
            this.ChartDefinition.ExtractUsedIdentifiers(result);
        }
    }
}
