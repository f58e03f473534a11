/*
 * Holds a page count and a finished flag, both set by the constructor and changeable afterwards.
 */
namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

public class PrintStateModel
{
    public int PageCount { get; set; }
    public bool Finished { get; set; }

    public PrintStateModel(int pageCount, bool finished)
    {
        PageCount = pageCount;
        Finished = finished;
    }
}
