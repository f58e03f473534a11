namespace evrilix.Reporting.Web;

/// <summary>
/// Event arguments for the Html5Viewer' OnRequestExportLinks method.
/// </summary>
public class RequestExportLinksEventArgs : EventArgs
{
    /// <summary>
    /// The dropdown list entries linking to your download URL scripts.
    /// </summary>
    public IList<ViewerExportLink> ExportLinks { get; private set; }

    /// <summary>
    /// Constructor.
    /// </summary>
    public RequestExportLinksEventArgs()
    {
        // Starts empty so handlers only append; with no handler adding anything the list stays
        // empty.
        ExportLinks = new List<ViewerExportLink>();
    }

    /// <summary>
    /// Adds another export download option to the viewer's toolbar drop-down entry.
    /// </summary>
    /// <param name="text">The displayed text of the drop-down submenu to be added.</param>
    /// <param name="href">The URL to be called in response to the selection of this drop-down list entry.</param>
    /// <param name="onclick">An alternative to "href" (don't set both): A script function that'll be called with the menu entry's ID as an argument.</param>
    /// <param name="target">The HTML target attribute.</param>
    public ViewerExportLink AddExportLink(string text, string? href = null, string? onclick = null, string? target = null)
    {
        // Nothing rejects setting both href and onclick, and Format is left null because only
        // internal code can set it.
        var m = new ViewerExportLink() { Text = text, Href = href, OnClick = onclick, Target = target };
        // Entries are kept in insertion order and duplicates are not filtered.
        ExportLinks.Add(m);
        // The entry is returned so the caller can still change its public properties after it has
        // been added.
        return m;
    }
}

/// <summary>
/// Representation of a downloadable format to be handled in the web-report viewer.
/// Handled in the RequestExportLinksEventArgs.ExportLinks list.
/// </summary>
[Serializable]
public class ViewerExportLink
{
    /// <summary>
    /// The displayed text of the drop-down submenu element to be added.
    /// </summary>
    public string? Text { get; set; }

    /// <summary>
    /// The URL to be called in response to the selection of this drop-down list entry.
    /// </summary>
    public string? Href { get; set; }

    /// <summary>
    /// An alternative to "Href" (don't set both): A script function that'll be called with the menu entry's ID as an argument.
    /// </summary>
    public string? OnClick { get; set; }

    /// <summary>
    /// The OnClick HTML target attribute.
    /// </summary>
    public string? Target { get; set; }

    /// <summary>
    /// The format identifier, e.g. "CSV"
    /// </summary>
    public string? Format { get; internal set; }
}
