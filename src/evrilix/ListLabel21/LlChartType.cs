namespace evrilix.ListLabel21
{
    /// <summary>Defines available chart types</summary>   
    public enum LlChartType
    {
        /// <summary>2D pie</summary>
        Pie2D = 0,
        /// <summary>3D pie</summary>
        Pie3D = 1,
        /// <summary>3D bar chart (depth axis)</summary>
        Bar3D = 2,
        /// <summary>3D bar chart (multi row axis)</summary>
        Bar3DMultiRow = 3,
        /// <summary>3D bar chart (clustered)</summary>
        Bar3DClustered = 4,
        /// <summary>3D bar chart (stacked)</summary>
        Bar3DStacked = 5,
        /// <summary>3D bar chart, 100 percent stacked</summary>
        Bar3DStackedRelative = 6,
        /// <summary>2D bar chart</summary>
        Bar2D = 7,
        /// <summary>2D bar chart (clustered)</summary>
        Bar2DClustered = 8,
        /// <summary>2D bar chart (stacked)</summary>
        Bar2DStacked = 9,
        /// <summary>2D bar chart, 100 percent stacked</summary>
        Bar2DStackedRelative = 10,
        /// <summary>Line chart (stacked)</summary>
        LineStacked = 11,
        /// <summary>Line chart, 100 percent stacked</summary>
        LineStackedRelative = 12,
        /// <summary>Line chart (multi row)</summary>
        LineMultiRow = 13,
        /// <summary>Line chart (simple)</summary>
        LineSimple = 14,
        /// <summary>Area chart (simple)</summary>
        AreaSimple = 15,
        /// <summary>Area chart (stacked)</summary>
        AreaStacked = 16,
        /// <summary>Area chart, 100 percent stacked</summary>
        AreaStackedRelative = 17,
        /// <summary>Sorted bubble chart</summary>
        BubbleSorted = 18,
        /// <summary>Scatter plot</summary>
        BubbleScattered = 19,
        /// <summary>Funnel</summary>
        FunnelVertical = 20,
        /// <summary>Horizontal funnel</summary>
        FunnelHorizontal = 21,
        /// <summary>2D donut</summary>
        Donut2D = 22,
        /// <summary>3D donut</summary>
        Donut3D = 23,
        /// <summary>Map chart that uses a shapefile</summary>
        ShapeFile = 24
    }
}
