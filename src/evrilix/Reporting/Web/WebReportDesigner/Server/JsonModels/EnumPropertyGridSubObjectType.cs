using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

/// <summary>
/// Specifies the type of the property of the object.
/// </summary>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertyGridSubObjectType
{
    /// <summary>None</summary>
    None,

    /// <summary>Paragraph</summary>
    Paragraph,

    /// <summary>ReportContainerSubObject</summary>
    ReportContainerSubObject,

    /// <summary>GaugePropertyItem</summary>
    GaugePropertyItem,

    /// <summary>ChartPropertyItem</summary>
    ChartPropertyItem,

    /// <summary>TableFieldGaugePropertyItem</summary>
    TableFieldGaugePropertyItem,

    /// <summary>TableFieldDataGraphicPropertyItem</summary>
    TableFieldDataGraphicPropertyItem,

    /// <summary>DataGraphicPropertyItem</summary>
    DataGraphicPropertyItem,

    /// <summary>ChartPropertyXAxis</summary>
    ChartPropertyXAxis,

    /// <summary>ChartPropertyYAxis</summary>
    ChartPropertyYAxis,

    /// <summary>ChartPropertyZAxis</summary>
    ChartPropertyZAxis,

    /// <summary>SubItemChartPropertyXAxis</summary>
    SubItemChartPropertyXAxis,

    /// <summary>SubItemChartPropertyYAxis</summary>
    SubItemChartPropertyYAxis,

    /// <summary>SubItemChartPropertyZAxis</summary>
    SubItemChartPropertyZAxis,

    /// <summary>CrosstabDefinition</summary>
    CrosstabDefinition,

    /// <summary>CrosstabCellObject</summary>
    CrosstabCellObject,
}
