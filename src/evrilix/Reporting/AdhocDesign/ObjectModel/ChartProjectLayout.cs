namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;

    /// <summary>
    /// Inherits from <see cref="ProjectLayout"/>.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class ChartProjectLayout : ProjectLayout
	{
        /// <summary>
        /// Gets or sets a value indicating whether data values labels should be printed on the corresponding points in the chart.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [label on data point]; otherwise, <c>false</c>.
        /// </value>
        public bool LabelsOnDataPoints { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartProjectLayout"/> class.
        /// </summary>
        public ChartProjectLayout()
        {
            // Charts override the base default and start in landscape.
            this.OrientationPortrait = false;
        }
	}
}
