/*
 * Wraps one crosstab cell node of the report DOM and exposes its settings as properties that read
 * and write named entries through the DomItem base. Plain settings are strings passed through
 * GetProperty and SetProperty. Structured settings such as font, frame and filling come back as
 * wrapper objects built over GetObject, and their internal setters swap the whole object through
 * ReplaceObject. The two collections are built once and cached in fields, and RenderAsSvg draws
 * the cell by passing the node's handle to the native core call.
 */
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.Dom;

public class CrosstabCellBase : DomItem, IDomItemWithConditionalFormatter, IDomItemWithOutputFormatter
{
    /// <summary>
    /// Cache for DrillDownLinks. GetOrInitializeCollection fills it on the first read, so later
    /// reads return the same collection wrapper.
    /// </summary>
    private CollectionDrillDownLinks _drillDownLinks;
    /// <summary>
    /// Cache for ConditionalFormatter, filled on the first read in the same way.
    /// </summary>
    private CollectionConditionalFormatterItems _conditionalFormatter;

    /// <summary>
    /// Parameterless constructor used by System.Text.Json when a cell is deserialized.
    /// </summary>
    [JsonConstructor]
    internal CrosstabCellBase() : base() { }

    internal CrosstabCellBase(DomItem item) : base(item) { }

    /// <summary>
    /// The new cell is tied to the DOM item that backs the given cell collection.
    /// </summary>
    public CrosstabCellBase(CollectionCrosstabCellBases crosstabCollection) : base(crosstabCollection.DomItem)
    { }

    /// <summary>
    /// The body is empty in this class; derived cells may override it to act on the property name
    /// and the columns flag.
    /// </summary>
    internal virtual void InitializeProperties(string property, bool columns) { }

    [JsonInclude]
    public PropertyAlignmentHorizontal AlignmentHorizontal
    {
        // Each read builds a new wrapper over GetObject, so two reads give two distinct wrapper
        // instances.
        get
        {
            return new PropertyAlignmentHorizontal(GetObject("AlignmentHorizontal"));
        }
        // The setter is internal, but JsonInclude lets System.Text.Json use it; it replaces the
        // whole sub-object stored under this key.
        internal set
        {
            ReplaceObject("AlignmentHorizontal", value);
        }
    }

    /// <summary>
    /// Stored as a raw string, with no validation in this wrapper.
    /// </summary>
    public string AlignmentVertical
    {
        get
        {
            return GetProperty("AlignmentVertical");
        }
        set
        {
            SetProperty("AlignmentVertical", value);
        }
    }

    public string Direction
    {
        get
        {
            return GetProperty("Direction");
        }
        set
        {
            SetProperty("Direction", value);
        }
    }

    [JsonInclude]
    public PropertyFillingExt Filling
    {
        get
        {
            return new PropertyFillingExt(GetObject("Filling"));
        }
        internal set
        {
            ReplaceObject("Filling", value);
        }
    }

    [JsonInclude]
    public PropertyFontExt Font
    {
        get
        {
            return new PropertyFontExt(GetObject("Font"));
        }
        internal set
        {
            ReplaceObject("Font", value);
        }
    }

    public string Formula
    {
        get
        {
            return GetProperty("Formula");
        }
        set
        {
            SetProperty("Formula", value);
        }
    }

    [JsonInclude]
    public PropertyFrameExt Frame
    {
        get
        {
            return new PropertyFrameExt(GetObject("Frame"));
        }
        internal set
        {
            ReplaceObject("Frame", value);
        }
    }
    /// <summary>
    /// The public name is LinkUrl, but the DOM key is spelled LinkURL; keep that spelling when
    /// editing.
    /// </summary>
    public string LinkUrl
    {
        get
        {
            return GetProperty("LinkURL");
        }
        set
        {
            SetProperty("LinkURL", value);
        }
    }

    [JsonInclude]
    public CollectionDrillDownLinks DrillDownLinks
    {
        get
        {
            // If building the collection throws ListLabelException, this getter returns null
            // instead of failing, so callers must check for null.
            try
            {
                return GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks", () => new CollectionDrillDownLinks(GetObject("DrillDownLinks")));
            }
            catch (ListLabelException)
            {
                return null;
            }
        }
        internal set
        {
            // Replaces the stored collection wholesale with the given items.
            ReplaceCollection<DrillDownLinkBase>("DrillDownLinks", value);
        }
    }

    [JsonInclude]
    public PropertyOutputFormatterBase OutputFormatter
    {
        get
        {
            // The freshly built wrapper is passed through Helper.SafeFormatterCast before it is
            // returned.
            return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter")));
        }
        internal set
        {
            ReplaceObject("OutputFormatter", value);
        }
    }

    public string MaxCellWidth
    {
        get
        {
            // A read that raises ListLabelException returns an empty string, so an unsupported
            // setting reads as empty rather than throwing.
            try
            {
                return GetProperty("MaxCellWidth");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }
        set
        {
            // Writes that raise ListLabelException are dropped silently, so a write can have no
            // effect without any error.
            try
            {
                SetProperty("MaxCellWidth", value);
            }
            catch (ListLabelException) { }
        }
    }
    public string MinHeight
    {
        get
        {
            // Same tolerant pattern as MaxCellWidth: a failed read returns an empty string and a
            // failed write is ignored.
            try
            {
                return GetProperty("MinHeight");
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
                SetProperty("MinHeight", value);
            }
            catch (ListLabelException) { }
        }
    }
    public string MinWidth
    {
        get
        {
            try
            {
                return GetProperty("MinWidth");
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
                SetProperty("MinWidth", value);
            }
            catch (ListLabelException) { }
        }
    }

    [JsonInclude]
    public CollectionConditionalFormatterItems ConditionalFormatter
    {
        get
        {
            // Unlike DrillDownLinks, no exception is caught here, so a ListLabelException from
            // building the collection reaches the caller.
            return GetOrInitializeCollection(ref _conditionalFormatter, "ConditionalFormatter", () => new CollectionConditionalFormatterItems(GetObject("ConditionalFormatter")));
        }
        internal set
        {
            ReplaceCollection<ConditionalFormatterItem>("ConditionalFormatter", value);
        }
    }

    public void RenderAsSvg(string fileName, out RECT cellRect, bool renderSubCellLabel = false)
    {
        // The target is "label" when the sub-cell label should be rendered; otherwise an empty
        // target is passed. For example, RenderAsSvg("c.svg", out r, true) passes "label".
        string target = renderSubCellLabel ? "label" : "";
        // cellRect is filled by the native call, which works on this cell's Handle.
        LlCore.LlDomRenderObjectEx2(this.Handle, fileName, target, out cellRect);
    }
}
