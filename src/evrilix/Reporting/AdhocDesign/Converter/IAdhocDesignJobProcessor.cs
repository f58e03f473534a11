using System;
using System.ComponentModel;
using System.Linq;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.AdhocDesign.Properties;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using AggregateFunctions = evrilix.Reporting.AdhocDesign.ObjectModel.AggregateFunctions;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    #region References
    #endregion

    /// <summary>
    /// Implements functionality needed to convert project objects and sent then to a JobProcessorContext
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IAdhocDesignJobProcessor
    {
        /// <summary>
        /// Creates a Png preview image from a project
        /// </summary>
        /// <param name="llProjectFile">A path to the project that should be used for generating the image</param>
        /// <param name="llProjectType"></param>
        /// <param name="outputFile">The file where the created image should be saved to</param>
        /// <param name="options"></param>
        /// <returns></returns>
        void CreatePreviewImage(string llProjectFile, LlProject llProjectType, string outputFile, CreatePreviewImageOptions options);

        /// <summary>
        /// Converts and adhoc project into a LL project
        /// </summary>
        /// <param name="project">The project to convert</param>
        /// <param name="outputFile">An optional destination to store the ll project file</param>
        /// <param name="context">Additional information used during the conversion process</param>
        /// <returns></returns>
        AdhocConverterResult ConvertAdhocProject(AdhocProject project, string outputFile, ProjectConverterContext context);

        /// <summary>
        /// Retrieves a list of defined designs
        /// </summary>
        /// <returns></returns>
        Tuple<string[], string[], string[]> GetColorSchemes();

        /// <summary>
        /// Cancels the operation currently running on this job processor, if any.
        /// </summary>
        void CancelCurrentJob();
    }

    /// <summary>
    /// Turns an adhoc project into a List &amp; Label project, optionally written to outputFile.
    /// </summary>
    internal interface IAdhocProjectConverter
    {
        AdhocConverterResult ConvertToLlProject(AdhocProject project, ListLabel ll, string outputFile);
    }

    /// <summary>
    /// Keys into ProjectRendererState.RenderedItems. The converter stores the title under
    /// DocumentTitle so that later objects can link to it.
    /// </summary>
    internal enum RenderItems
    {
        DocumentTitle
    }
}
