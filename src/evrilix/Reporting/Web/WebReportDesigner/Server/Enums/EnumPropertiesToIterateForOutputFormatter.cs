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
/// <br/>- PropertyCrosstabDefinition (4)
/// <br/>- PropertyTableLines (5)
/// <br/>- PropertyTableLinesStaticTable (6)
/// <br/>- PropertyChartDefinition (7)
/// <br/>- PropertyChartEngineBase (8)
/// <br/>- PropertyValueAxisPie2D (9)
/// <br/>- PropertyValueAxisPie3D (10)
/// <br/>- PropertyChartTitle (11)
/// <br/>- PropertyCategoryAxisPie (12)
/// <br/>- PropertyChartLabelCoordinateOthers (13)
/// <br/>- PropertyChartLabelPie (14)
/// <br/>- PropertyChartLabelCoordinateOnObjectPie (15)
/// <br/>- PropertyGaugeDefinition (16)
/// <br/>- PropertyScaleLabels (17)
/// <br/>- PropertyLabels (18)
/// <br/>- CollectionTextItems (19)
/// <br/>- PropertyDataGraphicDefinition (20)
/// <br/>- PropertyDataGraphicData (21)
/// <br/>- PropertyDataGraphicDisplay (22)
/// <br/>- PropertyCategoryAxisY (23)
/// <br/>- PropertyCategoryAxisX (24)
/// <br/>- PropertyValueAxisArray (25)
/// <br/>- PropertyValueZAxisArray (26)
/// <br/>- PropertyChartLabel (27)
/// <br/>- PropertyChartLabelCoordinate (28)
/// <br/>- PropertyChartLabelCoordinateOnObject (29)
/// <br/>- PropertyChartSignalRanges (30)
/// <br/>- IEnumerable (31)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertiesToIterateForOutputFormatter
{
    /// <summary>ObjectBase</summary>
    ObjectBase = 0,

    /// <summary>SubItemBase</summary>
    SubItemBase = 1,

    /// <summary>TableLineBase</summary>
    TableLineBase = 2,

    /// <summary>TableFieldBase</summary>
    TableFieldBase = 3,

    /// <summary>PropertyCrosstabDefinition</summary>
    PropertyCrosstabDefinition = 4,

    /// <summary>PropertyTableLines</summary>
    PropertyTableLines = 5,

    /// <summary>PropertyTableLinesStaticTable</summary>
    PropertyTableLinesStaticTable = 6,

    /// <summary>PropertyChartDefinition</summary>
    PropertyChartDefinition = 7,

    /// <summary>PropertyChartEngineBase</summary>
    PropertyChartEngineBase = 8,

    /// <summary>PropertyValueAxisPie2D</summary>
    PropertyValueAxisPie2D = 9,

    /// <summary>PropertyValueAxisPie3D</summary>
    PropertyValueAxisPie3D = 10,

    /// <summary>PropertyChartTitle</summary>
    PropertyChartTitle = 11,

    /// <summary>PropertyCategoryAxisPie</summary>
    PropertyCategoryAxisPie = 12,

    /// <summary>PropertyChartLabelCoordinateOthers</summary>
    PropertyChartLabelCoordinateOthers = 13,

    /// <summary>PropertyChartLabelPie</summary>
    PropertyChartLabelPie = 14,

    /// <summary>PropertyChartLabelCoordinateOnObjectPie</summary>
    PropertyChartLabelCoordinateOnObjectPie = 15,

    /// <summary>PropertyGaugeDefinition</summary>
    PropertyGaugeDefinition = 16,

    /// <summary>PropertyScaleLabels</summary>
    PropertyScaleLabels = 17,

    /// <summary>PropertyLabels</summary>
    PropertyLabels = 18,

    /// <summary>CollectionTextItems</summary>
    CollectionTextItems = 19,

    /// <summary>PropertyDataGraphicDefinition</summary>
    PropertyDataGraphicDefinition = 20,

    /// <summary>PropertyDataGraphicData</summary>
    PropertyDataGraphicData = 21,

    /// <summary>PropertyDataGraphicDisplay</summary>
    PropertyDataGraphicDisplay = 22,

    /// <summary>PropertyCategoryAxisY</summary>
    PropertyCategoryAxisY = 23,

    /// <summary>PropertyCategoryAxisX</summary>
    PropertyCategoryAxisX = 24,

    /// <summary>PropertyValueAxisArray</summary>
    PropertyValueAxisArray = 25,

    /// <summary>PropertyValueZAxisArray</summary>
    PropertyValueZAxisArray = 26,

    /// <summary>PropertyChartLabel</summary>
    PropertyChartLabel = 27,

    /// <summary>PropertyChartLabelCoordinate</summary>
    PropertyChartLabelCoordinate = 28,

    /// <summary>PropertyChartLabelCoordinateOnObject</summary>
    PropertyChartLabelCoordinateOnObject = 29,

    /// <summary>PropertyChartSignalRanges</summary>
    PropertyChartSignalRanges = 30,

    /// <summary>IEnumerable</summary>
    IEnumerable = 31,
}
