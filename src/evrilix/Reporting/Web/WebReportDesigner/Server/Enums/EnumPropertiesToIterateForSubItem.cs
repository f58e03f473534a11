using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the property of the current iterated object.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- ObjectBase (0)
/// <br/>- SubItemBase (1)
/// <br/>- TableLineBase (2)
/// <br/>- TableFieldBase (3)
/// <br/>- PropertyTableLines (4)
/// <br/>- PropertyTableLinesStaticTable (5)
/// <br/>- PropertyDataGraphicDefinition (6)
/// <br/>- PropertyDataGraphicIcon (7)
/// <br/>- PropertyIconRanges (8)
/// <br/>- PropertyCrosstabDefinition (9)
/// <br/>- PropertyCrosstabCells (10)
/// <br/>- PropertyCrosstabDimension (11)
/// <br/>- CollectionFormulas (12)
/// <br/>- CollectionCrosstabCellGroupLabels (13)
/// <br/>- CollectionCrosstabCellSumLabels (14)
/// <br/>- CollectionCrosstabCells (15)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertiesToIterateForSubItem
{
    /// <summary>ObjectBase</summary>
    ObjectBase = 0,

    /// <summary>SubItemBase</summary>
    SubItemBase = 1,

    /// <summary>TableLineBase</summary>
    TableLineBase = 2,

    /// <summary>TableFieldBase</summary>
    TableFieldBase = 3,

    /// <summary>PropertyTableLines</summary>
    PropertyTableLines = 4,

    /// <summary>PropertyTableLinesStaticTable</summary>
    PropertyTableLinesStaticTable = 5,

    /// <summary>PropertyDataGraphicDefinition</summary>
    PropertyDataGraphicDefinition = 6,

    /// <summary>PropertyDataGraphicIcon</summary>
    PropertyDataGraphicIcon = 7,

    /// <summary>PropertyIconRanges</summary>
    PropertyIconRanges = 8,

    /// <summary>PropertyCrosstabDefinition</summary>
    PropertyCrosstabDefinition = 9,

    /// <summary>PropertyCrosstabCells</summary>
    PropertyCrosstabCells = 10,

    /// <summary>PropertyCrosstabDimension</summary>
    PropertyCrosstabDimension = 11,

    /// <summary>CollectionFormulas</summary>
    CollectionFormulas = 12,

    /// <summary>CollectionCrosstabCellGroupLabels</summary>
    CollectionCrosstabCellGroupLabels = 13,

    /// <summary>CollectionCrosstabCellSumLabels</summary>
    CollectionCrosstabCellSumLabels = 14,

    /// <summary>CollectionCrosstabCells</summary>
    CollectionCrosstabCells = 15,
}
