/*
 * Typed collection of foreground shape items over a DomItem; everything besides construction comes
 * from DomCollectionBase.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of PropertyForegroundShapesItem objects
/// </summary>
public class CollectionForegroundShapesItems : DomCollectionBase<PropertyForegroundShapesItem>
{
    [JsonConstructor]
    internal CollectionForegroundShapesItems() : base()
    {
    }

    internal CollectionForegroundShapesItems(DomItem item) : base(item)
    {
    }
}
