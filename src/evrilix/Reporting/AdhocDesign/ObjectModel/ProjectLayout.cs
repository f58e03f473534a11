namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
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
    public class ProjectLayout
    {
        /// <summary>
        /// Gets or sets the design scheme.
        /// </summary>
        /// <value>
        /// The design scheme.
        /// </value>
        public string DesignScheme { get; set; }

        /// <summary>
        /// Gets or sets the paper size.
        /// </summary>
        /// <value>
        /// The paper size.
        /// </value>
        public string PaperSize { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [orientation portrait].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [orientation portrait]; otherwise, <c>false</c>.
        /// </value>
        public bool OrientationPortrait { get; set; }

        /// <summary>
        /// Gets or sets the color scheme.
        /// </summary>
        /// <value>
        /// The color scheme.
        /// </value>
        public string ColorScheme { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectLayout"/> class.
        /// </summary>
        public ProjectLayout()
        {
            // New layouts default to portrait with empty paper size and design scheme.
            this.OrientationPortrait = true;
            this.PaperSize = string.Empty;
            this.DesignScheme = string.Empty;
            this.ColorScheme = "evrilix";
        }
    }
}
