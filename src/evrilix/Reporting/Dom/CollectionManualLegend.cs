/*
 * Typed collection of manual legend items over a DomItem; everything besides construction is
 * inherited.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of PropertyLegendItem objects
/// </summary>
public class CollectionManualLegend : DomCollectionBase<PropertyLegendItem>
{
    [JsonConstructor]
    internal CollectionManualLegend() : base()
    {
    }

    internal CollectionManualLegend(DomItem item) : base(item)
    {
    }
}
