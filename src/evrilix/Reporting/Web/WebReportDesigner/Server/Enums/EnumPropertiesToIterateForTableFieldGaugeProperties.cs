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
/// <br/>- TableFieldGauge (4)
/// <br/>- PropertyGaugeDefinition (5)
/// <br/>- PropertyLabels (6)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertiesToIterateForTableFieldGaugeProperties
{
    /// <summary>ObjectReportContainer</summary>
    ObjectReportContainer = 0,

    /// <summary>SubItemTable</summary>
    SubItemTable = 1,

    /// <summary>PropertyTableLines</summary>
    PropertyTableLines = 2,

    /// <summary>TableLineBase</summary>
    TableLineBase = 3,

    /// <summary>TableFieldGauge</summary>
    TableFieldGauge = 4,

    /// <summary>PropertyGaugeDefinition</summary>
    PropertyGaugeDefinition = 5,

    /// <summary>PropertyLabels</summary>
    PropertyLabels = 6,
}
