/*
 * Crosstab cell for sum labels, which adds only the Summary setting to the shared cell properties;
 * the second internal constructor does not pass the columns flag on.
 */
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CrosstabCellSumLabel : CrosstabCellBase
{
    [JsonConstructor]
    internal CrosstabCellSumLabel() : base() { }
    internal CrosstabCellSumLabel(DomItem item) : base(item) { }
    internal CrosstabCellSumLabel(DomItem item, bool columns) : base(item) { }

    [JsonInclude]
    public PropertyCrosstabSummary Summary
    {
        get
        {
            // A fresh summary wrapper is built over the DOM object on each read.
            return new PropertyCrosstabSummary(GetObject("Summary"));
        }
        internal set
        {
            ReplaceObject("Summary", value);
        }
    }
}
