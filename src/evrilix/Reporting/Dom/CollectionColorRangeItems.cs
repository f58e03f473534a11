/*
 * Typed DomCollectionBase of color range items; one constructor serves JSON deserialization, and
 * the other takes an existing DOM item.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionColorRangeItems : DomCollectionBase<ColorRangeItem>
{
    // This constructor is needed for serialization.
    [JsonConstructor]
    internal CollectionColorRangeItems() :
        base()
    { }

    internal CollectionColorRangeItems(DomItem item) :
        base(item)
    { }
}
