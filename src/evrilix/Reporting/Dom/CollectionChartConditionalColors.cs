/*
 * Typed DomCollectionBase of chart conditional colors; unlike CollectionChartRows, it offers no
 * helper that creates and appends a new entry.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CollectionChartConditionalColors : DomCollectionBase<PropertyChartConditionalColor>
{
    // This constructor is needed for serialization.
    [JsonConstructor]
    internal CollectionChartConditionalColors() :
        base()
    { }

    internal CollectionChartConditionalColors(DomItem item) :
        base(item)
    { }
}
