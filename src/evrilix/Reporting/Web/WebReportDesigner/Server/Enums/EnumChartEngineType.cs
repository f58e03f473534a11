using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the PropertyChart engine.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- PropertyChartEnginePie2D (0)
/// <br/>- PropertyChartEngineDonut2D (1)
/// <br/>- PropertyChartEnginePie3D (2)
/// <br/>- PropertyChartEngineDonut3D (3)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumChartEngineType
{
    /// <summary>PropertyChartEnginePie2D</summary>
    PropertyChartEnginePie2D = 0,

    /// <summary>PropertyChartEngineDonut2D</summary>
    PropertyChartEngineDonut2D = 1,

    /// <summary>PropertyChartEnginePie3D</summary>
    PropertyChartEnginePie3D = 2,

    /// <summary>PropertyChartEngineDonut3D</summary>
    PropertyChartEngineDonut3D = 3,
}
