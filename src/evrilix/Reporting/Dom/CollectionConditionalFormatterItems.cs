using System.Drawing.Design;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Conditional formatter items; AddNew returns an item already added to this collection.
/// </summary>
public class CollectionConditionalFormatterItems : DomCollectionBase<ConditionalFormatterItem>
{
    // This constructor is needed for serialization.
    [JsonConstructor]
    internal CollectionConditionalFormatterItems() :
        base()
    { }

    internal CollectionConditionalFormatterItems(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// Adds a new conditional format item to the collection.
    /// </summary>
    public ConditionalFormatterItem AddNew()
    {
        // Passing this to the constructor adds the new item to the collection.
        return new ConditionalFormatterItem(this);
    }
}
