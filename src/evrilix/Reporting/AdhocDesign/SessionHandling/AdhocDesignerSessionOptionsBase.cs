using System;
using System.ComponentModel;
using System.Globalization;
using evrilix.Reporting.AdhocDesign.Designs;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.AdhocDesign.SessionHandling
{
    /// <summary>
    /// The options a designer session is created with: its data source, owner, language,
    /// licensing info, titles, display names and designs.
    /// </summary>
    public abstract class AdhocDesignerSessionOptionsBase
    {
        /// <summary>
        /// The data source whose structure the designer shows and whose data the previews print.
        /// </summary>
        public IDataProvider DataSource { get; set; }

        /// <summary>
        /// The user name that may open the session; null or empty: anyone.
        /// </summary>
        public string Owner { get; set; }

        public string LicensingInfo { get; set; }

        /// <summary>
        /// The language of the designer and the previews; null: the current culture.
        /// </summary>
        public CultureInfo Language { get; set; }

        public ILlLogger Logger { get; set; }

        /// <summary>
        /// The title a new project gets.
        /// </summary>
        public string DefaultProjectTitle { get; set; } = string.Empty;

        /// <summary>
        /// The title of the designer page.
        /// </summary>
        public string DesignerTitle { get; set; }

        /// <summary>
        /// Display names for the tables, columns, relations and sort orders of the data source.
        /// </summary>
        public ILocalizationDictionary Translations { get; set; } = new SerializableLocalizationDictionary();

        /// <summary>
        /// The designs the converters use; null: the default designs.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public IAdhocDesignProvider DesignProvider { get; set; }

        public IAdhocDesignProvider GetDesignProvider()
        {
            return this.DesignProvider ?? DefaultAdhocDesignProvider.GetStaticInstance();
        }

        /// <summary>
        /// Throws if a required option is missing or the options don't fit together.
        /// </summary>
        public void Validate()
        {
            if (this.DataSource == null)
            {
                throw new ArgumentException("A data source is required.", nameof(this.DataSource));
            }

            this.ValidateCustomOptions();
        }

        /// <summary>
        /// Checks the options a derived class adds.
        /// </summary>
        protected virtual void ValidateCustomOptions()
        {
        }
    }

    /// <summary>
    /// What a session is told besides the project text when a project is saved.
    /// </summary>
    public class SaveProjectContext
    {
        public SaveProjectContext(AdhocProject project)
        {
            this.Project = project;
        }

        /// <summary>
        /// The saved ad-hoc project.
        /// </summary>
        public AdhocProject Project { get; private set; }
    }
}
