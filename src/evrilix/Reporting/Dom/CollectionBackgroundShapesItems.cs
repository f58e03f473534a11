/*
 * Typed DomCollectionBase holding background shape items; it adds only two constructors.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionBackgroundShapesItems : DomCollectionBase<PropertyBackgroundShapesItem>
{
    [JsonConstructor]
    internal CollectionBackgroundShapesItems() :
        base()
    { }

    /// <summary>
    /// Passes an existing DOM item on to the base collection.
    /// </summary>
    internal CollectionBackgroundShapesItems(DomItem item) :
        base(item)
    { }
}
