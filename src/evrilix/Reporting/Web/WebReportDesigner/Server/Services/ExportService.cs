/*
 * Exports a report through a ListLabel object to a file and returns the file path. Export cleans
 * the requested file name, creates the target directory and adjusts the target: it turns off the
 * XHTML toolbar, maps Print to PDF and sets zip options for .zip paths. It then hooks
 * ReportParametersCollected to push client parameter values into the DOM once, and applies
 * target-specific options through a provider. Finally it runs a direct export, or TriggerPrint for
 * a session server. If the handler saw a parameter error, any export exception is rethrown as a
 * ListLabelException with a localized message.
 */
using evrilix.Reporting.Web.WebComponents.Shared; // For exporting
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    public class ExportService : IExportService
    {
        public string Export(string instanceId,
            ListLabel ll, string targetFile, string repositoryId,
            JsonModels.ExportAsModel exportAsModel, IReportParameterRenderer renderer = null, int sessionHandle = 0, string reportId = "")
        {
            // The ExportFile name can contain characters, which are not allowed
            //   To work around these characters are replaced with underscores (_)
            if (!string.IsNullOrWhiteSpace(exportAsModel.ExportFile))
            {
                string directoryName = Path.GetDirectoryName(targetFile);
                string extension = Path.GetExtension(targetFile);
                // Splits on every invalid file-name character and rejoins with "_". For example,
                // "Q1/Report" becomes "Q1_Report".
                string validFileName = string.Join("_", exportAsModel.ExportFile.Split(Path.GetInvalidFileNameChars()));
                if (!string.IsNullOrEmpty(validFileName))
                {
                    // Keeps the original directory and extension and replaces only the file name.
                    targetFile = Path.Combine(directoryName, validFileName + extension);
                }
            }

            // Creates every missing directory in the path and does nothing if it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(targetFile)); // Create all directories contained in the export file path

            // XHTML without additional toolbar
            if (exportAsModel.ExportTarget.Equals(ExportEnumHelper.GetString(LlExportTarget.Xhtml), StringComparison.Ordinal))
                ll.Core.LlXSetParameter(LlExtensionType.Export, "XHTML", "XHTML.ToolbarType", "0"); //no toolbar

            //Use PDF instead of viewer when Print request
            if (exportAsModel.ExportTarget.Equals(ExportEnumHelper.GetString(LlExportTarget.Print), StringComparison.Ordinal))
            {
                // Changes the caller's model, so the options provider, the file extension and the
                // export call below all see PDF.
                exportAsModel.ExportTarget = ExportEnumHelper.GetString(LlExportTarget.Pdf);
            }

            // Checks the possibly renamed path, so an ExportFile given without an extension keeps
            // the original target's extension for this test.
            if (targetFile.EndsWith(".zip"))
            {
                ll.ExportOptions.Add(LlExportOption.ExportSaveAsZip, "1");
                ll.ExportOptions.Add(LlExportOption.ExportZipFile, Path.GetFileName(targetFile));
                ll.ExportOptions.Add(LlExportOption.ExportZipPath, Path.GetDirectoryName(targetFile));
            }


            // Both flags are captured by the handler below. parametersSet makes the parameter
            // transfer happen only on the first invocation, because the event can fire more than
            // once.
            bool hasParameterError = false;
            bool parametersSet = false;
            // This event is also triggered after the parameters are sent to the client
            // So if this exception was triggered by invalid parameters can be evaluated using this boolean
            ll.ReportParametersCollected += (object sender, ReportParametersCollectedEventArgs e) =>
            {
                // Parameters are applied only when the client sent at least one value and a
                // renderer is available.
                if (exportAsModel.Parameters != null && exportAsModel.Parameters.Any() && renderer != null && !parametersSet)
                {
                    ConcurrentDictionary<string, string> newParameters = new();
                    List<ReportParameterWithData> parameters = e.ReportParameters;
                    ReportParametersHelper.TranslateDictionaryParameterFormat(exportAsModel.Parameters, parameters, renderer);
                    ReportParametersHelper.SetReportParameters(exportAsModel.Parameters, newParameters, parameters, renderer);
                    if (!newParameters.IsEmpty)
                    {
                        ReportParametersHelper.SetReportParameterDOMValues(ll, newParameters);
                    }

                    parametersSet = true;
                    // Marks the event with -998, the value the check below treats as success, so
                    // this invocation is not counted as a parameter error.
                    e.ReturnType = (ReportParametersCollectedReturnType)(-998);
                }

                // Any other return value together with a NeedDataError text records a parameter
                // error. The catch block reads that flag later to choose which exception to throw.
                if ((int)e.ReturnType != -998 && !string.IsNullOrEmpty(e.NeedDataError)) // The -998 is a success code as of now
                {
                    hasParameterError = true;
                }
            };

            ApplyExportOptions(ll, exportAsModel);

            // The extension comes from the final export target, so a Print request is written with
            // the PDF extension.
            string filePath = Path.ChangeExtension(targetFile, ExportEnumHelper.GetExtensionFromExportTarget(ExportEnumHelper.GetTargetFromString(exportAsModel.ExportTarget)));

            try
            {
                // A zero session handle or a null reportId selects the direct export path.
                if (sessionHandle == 0 || reportId is null) // non session server
                {
                    var export_config = new ExportConfiguration(ExportEnumHelper.GetTargetFromString(exportAsModel.ExportTarget), filePath, repositoryId);
                    ll.Export(export_config);
                }
                else // session server
                {
                    // Single-thread mode is set on the ListLabel object before the session-server
                    // print is triggered.
                    ll.ForceSingleThread = true;
                    ll.TriggerPrint(sessionHandle, reportId, exportAsModel.ExportTarget, Path.GetDirectoryName(filePath), Path.GetFileName(filePath));
                }

            }
            catch (Exception exception)
            {
                // Without a recorded parameter error, the original exception is rethrown unchanged
                // with its stack trace.
                if (hasParameterError)
                    throw new ListLabelException(ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_REPORT_PARAMETER_NO_DEFAULT_VALUE), exception);
                else
                    throw;
            }

            return targetFile;
        }

        /// <summary>
        /// The provider is chosen from the target string, which is already PDF for print requests.
        /// </summary>
        private static void ApplyExportOptions(ListLabel ll, JsonModels.ExportAsModel exportAsModel)
        {
            IExportTargetOptionsProvider provider = ExportTargetOptionsProvider.GetProvider(exportAsModel.ExportTarget);
            provider.ApplyExportOptions(ll, exportAsModel);
        }
    }
}
