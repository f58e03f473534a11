/*
 * Exports through a ListLabel engine to a target file and returns a string; renderer, session
 * handle and report id may be omitted.
 */
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
internal interface IExportService
{
    public string Export(string instanceId, ListLabel ll, string targetFile, string repositoryId, ExportAsModel exportAsModel, IReportParameterRenderer renderer = null, int sessionHandle = 0, string reportId = "");
}
