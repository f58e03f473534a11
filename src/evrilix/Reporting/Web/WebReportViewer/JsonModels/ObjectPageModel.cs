/*
 * Holds one page's number and HTML markup, with Aborted and EnableBackButton flags.
 */
namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

public class ObjectPageModel
{
    public int PageNumber { get; set; }
    public string PageHtml { get; set; }
    public bool Aborted { get; set; }
    public bool EnableBackButton { get; set; }
}
