/*
 * Typed collection of icon range items over a DomItem; everything besides construction is
 * inherited.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of IconRangeItem objects
/// </summary>
public class CollectionIconRangeItems : DomCollectionBase<IconRangeItem>
{
    [JsonConstructor]
    internal CollectionIconRangeItems() : base()
    {
    }

    internal CollectionIconRangeItems(DomItem item) : base(item)
    {
    }
}
