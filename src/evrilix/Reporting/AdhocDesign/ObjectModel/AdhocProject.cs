using evrilix.Reporting.AdhocDesign.ObjectModel;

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
    public abstract class AdhocProject
    {
        /// <summary>
        /// Schema version of the serialized project model.
        /// </summary>
        public const int PROJECT_SCHEMA_VERSION = 1;

        /// <summary>
        /// Type code values matched by the session's InitializeNewProject switch.
        /// </summary>
        public const string PROJECTTYPE_SIMPLETABLE = "SimpleTable";

        public const string PROJECTTYPE_SIMPLECHART = "SimpleChart";

        /// <summary>
        /// Gets the project type code.
        /// </summary>
        /// <value>
        /// The project type code.
        /// </value>
        public abstract string ProjectTypeCode { get; }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        protected abstract void ExtractUsedIdentifiers(IUsedIdentifierList result);

        /// <summary>
        /// The localized title of the report (header, preview tab and print job name).
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the layout information.
        /// </summary>
        /// <value>
        /// The layout information.
        /// </value>
        public ProjectLayout Layout { get; set; }

        /// <summary>
        /// Gets or sets the identifiers used in the last save operation.
        /// </summary>
        /// <value>
        /// The identifiers from the last save operation.
        /// </value>
        public IUsedIdentifierList UsedIdentifiersFromLastSave { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdhocProject"/> class.
        /// </summary>
        public AdhocProject()
        {
            // Title starts out empty rather than null.
            this.Title = string.Empty;
        }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <returns>A list of identifiers.</returns>
        public IUsedIdentifierList ExtractUsedIdentifiers()
        {
            // Each call starts from an empty list, so results never build up across calls.
            var result = new UsedIdentifierList();
            this.ExtractUsedIdentifiers(result);
            return result;
        }
    }
}
