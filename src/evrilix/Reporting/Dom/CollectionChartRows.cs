using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Holds the rows of a chart; AddNewChartRow appends a row at the end.
/// </summary>
public class CollectionChartRows : DomCollectionBase<ChartRow>
{
    [JsonConstructor]
    internal CollectionChartRows() :
        base()
    { }

    internal CollectionChartRows(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// Creates a new ChartRow and adds it to the collection.
    /// </summary>
    public ChartRow AddNewChartRow()
    {
        // The ChartRow constructor creates the row and adds it to this collection.
        return new ChartRow(this);
    }
}
