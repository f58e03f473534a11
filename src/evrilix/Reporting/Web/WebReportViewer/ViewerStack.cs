namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// Extended Generic Stack for managing LL Web Report Viewer Resources from the Session State.
/// </summary>
/// <typeparam name="T">indicates the type of the items in the list</typeparam>
internal class ViewerStack<T>:Stack<T>
{      
    /// <summary>
    /// Current drill down level.
    /// </summary>
    internal int DrillDownLevel;
                     
    /// <summary>
    /// Standard constructor.
    /// </summary>
    public ViewerStack()
    {
    }
}//CLASS
