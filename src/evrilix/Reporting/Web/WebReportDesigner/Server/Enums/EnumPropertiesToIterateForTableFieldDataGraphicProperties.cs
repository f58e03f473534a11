using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the property of the current iterated object.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- ObjectReportContainer (0)
/// <br/>- SubItemTable (1)
/// <br/>- PropertyTableLines (2)
/// <br/>- TableLineBase (3)
/// <br/>- TableFieldDataGraphic (4)
/// <br/>- PropertyDataGraphicDefinition (5)
/// <br/>- PropertyDataGraphicBar (6)
/// <br/>- PropertyDataGraphicData (7)
/// <br/>- PropertyDataGraphicDisplay (8)
/// <br/>- PropertyDataGraphicIcon (9)
/// <br/>- PropertyColorRanges (10)
/// <br/>- PropertyIconRanges (11)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertiesToIterateForTableFieldDataGraphicProperties
{
    /// <summary>ObjectReportContainer</summary>
    ObjectReportContainer = 0,

    /// <summary>SubItemTable</summary>
    SubItemTable = 1,

    /// <summary>PropertyTableLines</summary>
    PropertyTableLines = 2,

    /// <summary>TableLineBase</summary>
    TableLineBase = 3,

    /// <summary>TableFieldDataGraphic</summary>
    TableFieldDataGraphic = 4,

    /// <summary>PropertyDataGraphicDefinition</summary>
    PropertyDataGraphicDefinition = 5,

    /// <summary>PropertyDataGraphicBar</summary>
    PropertyDataGraphicBar = 6,

    /// <summary>PropertyDataGraphicData</summary>
    PropertyDataGraphicData = 7,

    /// <summary>PropertyDataGraphicDisplay</summary>
    PropertyDataGraphicDisplay = 8,

    /// <summary>PropertyDataGraphicIcon</summary>
    PropertyDataGraphicIcon = 9,

    /// <summary>PropertyColorRanges</summary>
    PropertyColorRanges = 10,

    /// <summary>PropertyIconRanges</summary>
    PropertyIconRanges = 11,
}
