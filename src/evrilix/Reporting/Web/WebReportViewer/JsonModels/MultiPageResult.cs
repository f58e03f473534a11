/*
 * Holds the print state and a list of pages. Pages starts empty and can be replaced only inside
 * this assembly.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

public class MultiPageResult
{

    public PrintStateModel CurrentPrintState { get; set; }

    public List<ObjectPageModel> Pages { get; internal set; } = new List<ObjectPageModel>();
}
