namespace evrilix.Reporting.Web.WebReportViewer;

/// <summary>
/// Argument object containing parameters used when configuring document report export/download links.
/// </summary>
public class RenderExportLinksContext
{        
    /// <summary>
    /// Options the links are built for, passed in at construction.
    /// </summary>
    public WebReportViewerSessionOptions Options { get; private set; }   
    /// <summary>
    /// The full list of export links - it is recommended to use the AddExportLink and ClearExportLinks methods for adding or removing links.
    /// </summary>
    public IList<ViewerExportLink> ExportLinks { get; private set; }


    /// <summary>
    /// Always starts with an empty list, so handlers add links instead of editing existing ones.
    /// </summary>
    internal RenderExportLinksContext(WebReportViewerSessionOptions options)
    {
        ExportLinks = new List<ViewerExportLink>();
        Options = options;
    } 
   
    /// <summary>
    /// Add a link to the list of export links - either href OR onclick are required.
    /// </summary>
    public ViewerExportLink AddExportLink(string text, string href = null, string onclick = null, string target = null)
    {
        // Neither href nor onclick is checked here, so a link with only text is accepted.
        ViewerExportLink link = new ViewerExportLink { Text = text, Href = href, OnClick = onclick, Target = target };
        ExportLinks.Add(link);
        return link;
    }        

    /// <summary>
    /// Removes all items from the export links list.
    /// </summary>
    public void ClearExportLinks()
    {
        // Replaces the list instead of clearing it, so a reference obtained from ExportLinks
        // earlier keeps its old items.
        ExportLinks = new List<ViewerExportLink>();
    }
}
