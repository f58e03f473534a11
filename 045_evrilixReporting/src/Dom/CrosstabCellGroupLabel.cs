/*
 * Crosstab cell for group labels. It adds to the shared cell settings a span label switch, a
 * drawing, the sort direction, an entry limit, auto-fill and an expand option. The structured
 * settings come back as new wrapper objects over the DOM sub-object on every read, while
 * ShowSpanLabel and Expandable are plain strings.
 */
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.Dom;

public class CrosstabCellGroupLabel : CrosstabCellBase
{
    [JsonConstructor]
    internal CrosstabCellGroupLabel() : base() { }
    internal CrosstabCellGroupLabel(DomItem item) : base(item) { }
    /// <summary>
    /// The columns flag is accepted, but only the item is passed on to the base class.
    /// </summary>
    internal CrosstabCellGroupLabel(DomItem item, bool columns) : base(item) { }
    public string ShowSpanLabel
    {
        get
        {
            return GetProperty("ShowSpanLabel");
        }
        set
        {
            SetProperty("ShowSpanLabel", value);
        }
    }
    [JsonInclude]
    public PropertyDrawing Drawing
    {
        get
        {
            return new PropertyDrawing(GetObject("Drawing"));
        }
        internal set
        {
            ReplaceObject("Drawing", value);
        }
    }

    [JsonInclude]
    public PropertySortOrderAscending SortOrderAscending
    {
        get
        {
            // Wrapped like the other structured settings; the internal setter replaces the whole
            // sub-object.
            return new PropertySortOrderAscending(GetObject("SortOrderAscending"));
        }
        internal set
        {
            ReplaceObject("SortOrderAscending", value);
        }
    }
    [JsonInclude]
    public PropertyMaxEntryCount MaxEntryCount
    {
        get
        {
            return new PropertyMaxEntryCount(GetObject("MaxEntryCount"));
        }
        internal set
        {
            ReplaceObject("MaxEntryCount", value);
        }
    }
    [JsonInclude]
    public PropertyAutoFill AutoFill
    {
        get
        {
            return new PropertyAutoFill(GetObject("AutoFill"));
        }
        internal set
        {
            ReplaceObject("AutoFill", value);
        }
    }
    public string Expandable
    {
        get
        {
            // A ListLabelException on read yields an empty string, and on write it is swallowed,
            // so this setting can be absent without any error.
            try
            {
                return GetProperty("Expandable");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }
        set
        {
            try
            {
                SetProperty("Expandable", value);
            }
            catch (ListLabelException) { }
        }
    }
}
