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
    public abstract class ThreeAxisChartDefinitionBase : ChartDefinition
    {
        /// <summary>
        /// Gets or sets the definition of the z Axis.
        /// </summary>
        /// <value>
        /// The definition of the z Axis.
        /// </value>
        public AxisDefinitionZ AxisZ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether row definitions should be used for z values.
        /// </summary>
        /// <value>
        /// <c>true</c> if [use row definitions for z]; otherwise, <c>false</c>.
        /// </value>
        public bool UseRowDefinitionsForZ { get; set; }

        /// <summary>
        /// Gets or sets a list of z row definitions, defining the content and the aggregation of z values.
        /// </summary>
        /// <value>
        /// The row definitions.
        /// </value>
        public List<RowDefinition> RowDefinitions { get; set; }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        public override void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // Base identifiers come first, then either the row definitions or the Z axis, never
            // both.
            base.ExtractUsedIdentifiers(result);

            if (this.UseRowDefinitionsForZ)
            {
                // RowDefinitions must be non-null when UseRowDefinitionsForZ is set.
                foreach (var rd in this.RowDefinitions)
                {
                    rd.ExtractUsedIdentifiers(result);
                }
            }
            else
            {
                this.AxisZ?.ExtractUsedIdentifiers(result);
            }
        }
    }
}
