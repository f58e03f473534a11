/*
 * Wraps a barcode report object as a typed view over the named properties of a native DOM item.
 * Plain settings are strings read and written by name through GetProperty and SetProperty. Nested
 * settings (fixed bar options, font, frame, source, device pixel matching) are wrappers around the
 * child object that GetObject returns. An instance comes from inserting into a
 * CollectionObjectBases, from wrapping an existing DomItem, or from the JSON serializer through
 * the parameterless constructor. The serializer then fills the nested objects through their
 * internal setters, which replace whole child objects.
 */
using evrilix.Reporting.Dom.Meta;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <example>
///     <para>The following example shows how to add a barcode to a project.</para>
///     <para>
///         <code source="Examples/FunctionProjectBarcode.cs" lang="cs" />
///         <para>Example Barcode:</para> <img src="mediafiles/project_barcode.gif" class="exampleImage" />
///     </para>
/// </example>
/// <seealso cref="ObjectChart" />
/// <seealso cref="ObjectReportContainer" />
public class ObjectBarcode : ObjectBase
{
    /// <summary>
    /// Used by the JSON serializer. It sets no object type, and the JsonInclude properties are
    /// assigned afterwards through their internal setters.
    /// </summary>
    [JsonConstructor]
    internal ObjectBarcode()
    {
    }

    /// <summary>Initializes a new instance of the <see cref="ObjectBarcode" /> class.</summary>
    /// <param name="objectCollection">The object collection.</param>
    public ObjectBarcode(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
    {
    }

    /// <summary>Initializes a new instance of the <see cref="ObjectBarcode" /> class.</summary>
    /// <param name="objectCollection">The object collection.</param>
    /// <param name="index">The index.</param>
    public ObjectBarcode(CollectionObjectBases objectCollection, int index)
        : base("Barcode", objectCollection, index)
    {
    }

    /// <summary>
    /// Wraps an existing DOM item and tags it with the "Barcode" object type; no new native item is
    /// created.
    /// </summary>
    internal ObjectBarcode(DomItem item) : base("Barcode", item)
    {
    }

    /// <summary>
    /// Barcodes apply no default property values, so the override is empty.
    /// </summary>
    internal override void InitializeProperties()
    {
    }

    public string BarRatio { get => GetProperty("BarRatio"); set => SetProperty("BarRatio", value); }

    public string BarColor { get => GetProperty("BarColor"); set => SetProperty("BarColor", value); }

    [JsonInclude]
    public PropertyFixedBarOptions FixedBarOptions
    {
        // A new wrapper is built on every read. Unlike the bookmark getters in ObjectBase, which
        // pass false and test for null, this passes true and wraps the result directly.
        get => new PropertyFixedBarOptions(GetObject("FixedBarOptions", true));
        internal set => ReplaceObject("FixedBarOptions", value);
    }

    public string Direction { get => GetProperty("Direction"); set => SetProperty("Direction", value); }

    [JsonInclude]
    public PropertyFontExt Font
    {
        get => new PropertyFontExt(GetObject("Font", true));
        internal set => ReplaceObject("Font", value);
    }

    private PropertyFrame _frame;

    [JsonInclude]
    public PropertyFrame Frame
    {
        get
        {
            // The wrapper is kept in _frame after the first read, so later reads return the same
            // instance.
            _frame ??= new PropertyFrame(GetObject("Frame", true));
            return _frame;
        }
        internal set => ReplaceObject("Frame", value);
    }

    [JsonInclude]
    public PropertyBarcodeSource Source
    {
        get
        {
            try
            {
                // If fetching or casting the source raises ListLabelException, the getter returns
                // null instead of throwing, so callers must allow for a null Source.
                return Helper.SafeBarcodeSourceCast(new PropertyBarcodeSource(GetObject("Source", true)));
            }
            catch (ListLabelException)
            {
                return null;
            }
        }
        internal set => ReplaceObject("Source", value);
    }

    [JsonInclude]
    public PropertyMatchDevicePixel MatchDevicePixel
    {
        get => new PropertyMatchDevicePixel(GetObject("MatchDevicePixel", true));
        internal set => ReplaceObject("MatchDevicePixel", value);
    }

    public string UseDefSize { get => GetProperty("UseDefSize"); set => SetProperty("UseDefSize", value); }

    public string WithText { get => GetProperty("WithText"); set => SetProperty("WithText", value); }

    public string ExportAsPicture { get => GetProperty("ExportAsPicture"); set => SetProperty("ExportAsPicture", value); }

    public string LinkUrl
    {
        // A ListLabelException on reading yields an empty string rather than an exception.
        get
        {
            try
            {
                return GetProperty("LinkUrl");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }

        // A ListLabelException on writing is swallowed, so a rejected value is dropped without
        // notice.
        set
        {
            try
            {
                SetProperty("LinkUrl", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }
}
