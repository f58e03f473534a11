using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of chart.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- CircleDonut (0)
/// <br/>- BarRibbon (1)
/// <br/>- LineSymbol (2)
/// <br/>- Areas (3)
/// <br/>- BubbleDots (4)
/// <br/>- Funnel (5)
/// <br/>- MapShapefile (6)
/// <br/>- RadarWeb (7)
/// <br/>- Treemap (8)
/// <br/>- Rscript (9)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumChartCreationType
{
    /// <summary>Chart data view circle/donut.</summary>
    CircleDonut = 0,

    /// <summary>Chart data view bar/ribbon.</summary>
    BarRibbon = 1,

    /// <summary>Chart data view line with symbol.</summary>
    LineSymbol = 2,

    /// <summary>Chart data view area.</summary>
    Areas = 3,

    /// <summary>Chart data view bubble with dots.</summary>
    BubbleDots = 4,

    /// <summary>Chart data view funnel.</summary>
    Funnel = 5,

    /// <summary>Chart data view map with shapefiles.</summary>
    MapShapefile = 6,

    /// <summary>Chart data view web with points.</summary>
    RadarWeb = 7,

    /// <summary>Chart data view tree map.</summary>
    Treemap = 8,

    /// <summary>Chart data view RScript.</summary>
    Rscript = 9,
}
