/*
 * Wraps a grouping entry whose Contents and Title strings are stored on its DOM node.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.Dom;

public class GroupingContent : DomItem
{
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public GroupingContent() : base() { }

    internal GroupingContent(DomItem item) : base(item) { }
    public string Contents
    {
        get
        {
            return GetProperty("Contents");
        }
        set
        {
            SetProperty("Contents", value);
        }
    }

    /// <summary>
    /// Title stays readable and writable, but the two attributes hide it from property grids and
    /// code completion.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string Title
    {
        get
        {
            return GetProperty("Title");
        }
        set
        {
            SetProperty("Title", value);
        }
    }
}
