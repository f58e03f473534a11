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
    public abstract class AxisDefinition : IContainsUsedIdentifiers
    {
        /// <summary>
        /// Gets or sets the content of the axis.
        /// </summary>
        /// <value>
        /// The content of the axis.
        /// </value>
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the caption of the axis.
        /// </summary>
        /// <value>
        /// The caption of the axis.
        /// </value>
        public string Label { get; set; }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        public void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            // Content is recorded whole as one identifier; a null Content is passed through as
            // null.
            result.DefineUsedIdentifier(this.Content);
        }
    }
}
