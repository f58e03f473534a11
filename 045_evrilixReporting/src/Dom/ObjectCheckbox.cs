/*
 * Wraps a checkbox report object registered under the object type "LLX:LLCheckbox". An instance
 * comes from inserting into CollectionObjectBases, from wrapping an existing DomItem, or from JSON
 * deserialization. It adds a Frame wrapper cached after the first read and a Definition wrapper
 * built anew on each read.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class ObjectCheckbox : ObjectBase
{
    /// <summary>
    /// Serializer-only constructor, hidden from designers and IntelliSense.
    /// </summary>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal ObjectCheckbox()
    {
    }

    /// <summary>Initializes a new instance of the <see cref="ObjectCheckbox" /> class.</summary>
    /// <param name="objectCollection">The object collection.</param>
    public ObjectCheckbox(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
    {
    }

    /// <summary>Initializes a new instance of the <see cref="ObjectCheckbox" /> class.</summary>
    /// <param name="objectCollection">The object collection.</param>
    /// <param name="index">The index.</param>
    public ObjectCheckbox(CollectionObjectBases objectCollection, int index)
        : base("LLX:LLCheckbox", objectCollection, index)
    {
    }

    /// <summary>
    /// Wraps an existing item without creating a native one.
    /// </summary>
    internal ObjectCheckbox(DomItem item) : base("LLX:LLCheckbox", item)
    {
    }

    internal override void InitializeProperties()
    {
    }

    private PropertyFrame _frame;

    [JsonInclude]
    public PropertyFrame Frame
    {
        get
        {
            // Keeps the first Frame wrapper so that repeated reads share one instance.
            _frame ??= new PropertyFrame(GetObject("Frame", true));
            return _frame;
        }
        internal set => ReplaceObject("Frame", value);
    }

    [JsonInclude]
    public PropertyCheckboxDefinition Definition
    {
        get => new PropertyCheckboxDefinition(GetObject("Definition", true));
        internal set => ReplaceObject("Definition", value);
    }

    /// <summary>
    /// Passes true to GetProperty, whereas the barcode's ExportAsPicture uses the one-argument
    /// overload.
    /// </summary>
    public string ExportAsPicture { get => GetProperty("ExportAsPicture", true); set => SetProperty("ExportAsPicture", value); }
}
