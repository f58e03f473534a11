/*
 * Crosstab cell collection fixed to the group-label type, so its list and enumeration always use
 * CrosstabCellGroupLabel objects.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of CrosstabCellGroupLabel objects
/// </summary>
public class CollectionCrosstabCellGroupLabels : CollectionCrosstabCellBases
{
    /// <summary/>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public CollectionCrosstabCellGroupLabels() : base()
    {
    }

    /// <summary>
    /// Passing GroupLabel makes InitializeList wrap every child as a group label.
    /// </summary>
    internal CollectionCrosstabCellGroupLabels(DomItem item) : base(item, EnumCrosstabCellType.GroupLabel)
    {
    }
}
