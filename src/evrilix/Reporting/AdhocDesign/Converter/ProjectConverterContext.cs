using System;
using evrilix.Reporting.AdhocDesign.Designs;
using evrilix.Reporting.AdhocDesign.ObjectModel;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    /// <summary>
    /// What a converter needs besides the ad-hoc project: the designs, the data structure the
    /// project refers to and the output options.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ProjectConverterContext
    {
        public ProjectConverterContext(IAdhocDesignProvider designProvider, DbStructure dbStructure, ProjectConverterOutputOptions outputOptions)
        {
            this.DesignProvider = designProvider;
            this.DbStructure = dbStructure;
            this.OutputOptions = outputOptions;
        }

        public IAdhocDesignProvider DesignProvider { get; private set; }

        public DbStructure DbStructure { get; private set; }

        public ProjectConverterOutputOptions OutputOptions { get; private set; }

        /// <summary>
        /// The conversion job is canceled after this time; <see cref="TimeSpan.Zero"/>: no limit.
        /// </summary>
        public TimeSpan Timeout { get; set; }
    }

    /// <summary>
    /// Options that change the converted project.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ProjectConverterOutputOptions
    {
        /// <summary>
        /// Turns the auto filters of the project into report parameters.
        /// </summary>
        public bool CreateReportParameters { get; set; }

        /// <summary>
        /// Shows a constant in place of the total page count (a preview does not know it).
        /// </summary>
        public bool UseConstValueForTotalPages { get; set; }

        /// <summary>
        /// A number that is the same for equal options and differs for different ones.
        /// </summary>
        public int CalculateIdentifier()
        {
            return (this.CreateReportParameters ? 1 : 0) | (this.UseConstValueForTotalPages ? 2 : 0);
        }
    }

    /// <summary>
    /// What a conversion tells its caller besides the written project.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class AdhocConverterResult
    {
        public bool HasCreatedReportParameters { get; set; }
    }

    /// <summary>
    /// Options of a preview image job.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CreatePreviewImageOptions
    {
        /// <summary>
        /// The export is aborted after this time; <see cref="TimeSpan.Zero"/>: no limit.
        /// </summary>
        public TimeSpan Timeout { get; set; }

        public LlExportTarget FileFormat { get; set; } = LlExportTarget.Png;

        /// <summary>
        /// The most records the preview prints; -1: the default.
        /// </summary>
        public int MaximumRecordCount { get; set; } = -1;
    }
}
