/*
 * Pairs a single page model with the current print state.
 */
namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

public class SinglePageResult
{
    public PrintStateModel CurrentPrintState { get; set; }

    public ObjectPageModel Page { get; set; }
}
