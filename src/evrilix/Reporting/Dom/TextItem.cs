using System.ComponentModel;
using System.Text.Json.Serialization;
using evrilix.Reporting.Formatter;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a text item of a region.
/// </summary>
public class TextItem : DomItem, IDomItemWithOutputFormatter
{
    [JsonConstructor]
    internal TextItem() :
        base()
    { }

    internal TextItem(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// The native entry is created at the same index used for Insert, which keeps both orders
    /// aligned.
    /// </summary>
    protected void Initialize(CollectionTextItems textRegionCollection, int index)
    {
        DomItem firstChildDom = textRegionCollection.NewItem(index);
        
        this.domHandle = firstChildDom.Handle;
        this.SetParentComponent(firstChildDom.GetParentComponent());

        textRegionCollection.Insert(index, this);
    }

    /// <summary>
    /// Creates a new TextItem and inserts it at the end of the project's TextItems collection.
    /// </summary>
    public TextItem(CollectionTextItems textRegionCollection) :
        base(textRegionCollection.DomItem)
    {
        Initialize(textRegionCollection, textRegionCollection.Count);
    }

    /// <summary>
    /// Creates a new TextItem and inserts it into the project's TextItems collection at the given index.
    /// </summary>
    public TextItem(CollectionTextItems textRegionCollection, int index) :
        base(textRegionCollection.DomItem)
    {
        Initialize(textRegionCollection, index);
    }

    /// <summary>
    /// Gets and sets the output contents of a text item.
    /// </summary>
    public string Contents
    {
        get { return this.GetProperty("Contents"); }
        set { this.SetProperty("Contents", value); }
    }

    /// <summary>
    /// Contains the current settings of the output formatter attached to this text item.
    /// </summary>
    [JsonInclude]
    public PropertyOutputFormatterBase? OutputFormatter
    {
        get 
        { 
            // A missing or rejected formatter reads as null, so callers must check for it.
            try
            {
                // The raw formatter wrapper is passed through the cast helper before it is
                // returned.
                return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(this.GetObject("OutputFormatter")));
            }
            catch (ListLabelException)
            {
                return null;
            }
        }
        internal set { this.ReplaceObject("OutputFormatter", value); }
    }

    /// <summary>
    /// A plain text property with no parsing or range check.
    /// </summary>
    public string Size
    {
        get { return this.GetProperty("Size"); }
        set { this.SetProperty("Size", value); }
    }

    /// <summary>
    /// Gets and sets the condition that determines if a text item should appear or not.
    /// </summary>
    public string Condition
    {
        get { return this.GetProperty("Condition"); }
        set { this.SetProperty("Condition", value); }
    }

    /// <summary>
    /// Gets and sets the rotation of a text item (0.0 - 360.0 degrees).
    /// </summary>
    public string Rotation
    {
        // Stored as text; nothing here checks the range.
        get { return this.GetProperty("Rotation"); }
        set { this.SetProperty("Rotation", value); }
    }

    /// <summary>
    /// Contains the background-shape of a text item. 
    /// </summary>
    [JsonInclude]
    public PropertyTextItemBackground Background
    {
        get { return new PropertyTextItemBackground(this.GetObject("Background")); }
        internal set { this.ReplaceObject("Background", value); }
    }

    /// <summary>
    /// Description of the font of the text item.
    /// </summary>
    [JsonInclude]
    public PropertyFontExt Font
    {
        get { return new PropertyFontExt(this.GetObject("Font")); }
        internal set { this.ReplaceObject("Font", value); }
    }

    /// <summary>
    /// Determines the position of the text item.
    /// </summary>
    [JsonInclude]
    public PropertyPosition Position
    {
        get { return new PropertyPosition(this.GetObject("Position")); }
        internal set { this.ReplaceObject("Position", value); }
    }
}
