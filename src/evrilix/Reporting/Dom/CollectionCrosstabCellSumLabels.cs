/*
 * Crosstab cell collection fixed to the sum-label type, so its list and enumeration always use
 * CrosstabCellSumLabel objects.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of CrosstabCellSumLabel objects
/// </summary>
public class CollectionCrosstabCellSumLabels : CollectionCrosstabCellBases
{
    /// <summary/>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public CollectionCrosstabCellSumLabels() : base()
    {
    }

    /// <summary>
    /// Passing SumLabel makes InitializeList wrap every child as a sum label.
    /// </summary>
    internal CollectionCrosstabCellSumLabels(DomItem item) : base(item, EnumCrosstabCellType.SumLabel)
    {
    }
}
