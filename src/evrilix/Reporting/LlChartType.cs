namespace evrilix.Reporting
{
    /// <summary>
    /// Describes the available chart types.
    /// </summary>
    // See SDK LlChartType
    public enum LlChartType
    {
        /// <summary>
        /// Pie chart representation, 2D.
        /// </summary>
        Pie2D = 0,
        /// <summary>
        /// Pie chart representation, 3D.
        /// </summary>
        Pie3D = 1,
        /// <summary>
        /// Bar chart representation, 3D.
        /// </summary>
        Bar3D = 2,
        /// <summary>
        /// Bar chart representation, 3D, multi-row.
        /// </summary>
        Bar3DMultiRow = 3,
        /// <summary>
        /// Bar chart representation, 3D, clustered.
        /// </summary>
        Bar3DClustered = 4,
        /// <summary>
        /// Bar chart representation, 3D, stacked.
        /// </summary>
        Bar3DStacked = 5,
        /// <summary>
        /// Bar chart representation, 3D, relative.
        /// </summary>
        Bar3DStackedRelative = 6,
        /// <summary>
        /// Bar chart representation, 2D.
        /// </summary>
        Bar2D = 7,
        /// <summary>
        /// Bar chart representation, 2D, clustered.
        /// </summary>
        Bar2DClustered = 8,
        /// <summary>
        /// Bar chart representation, 2D, stacked.
        /// </summary>
        Bar2DStacked = 9,
        /// <summary>
        /// Bar chart representation, 2D, relative.
        /// </summary>
        Bar2DStackedRelative = 10,
        /// <summary>
        /// Line chart representation, stacked.
        /// </summary>
        LineStacked = 11,
        /// <summary>
        /// Line chart representation, stacked relative.
        /// </summary>
        LineStackedRelative = 12,
        /// <summary>
        /// Line chart representation, multi-row.
        /// </summary>
        LineMultiRow = 13,
        /// <summary>
        /// Line chart representation, simple.
        /// </summary>
        LineSimple = 14,
        /// <summary>
        /// Area chart representation, simple.
        /// </summary>
        AreaSimple = 15,
        /// <summary>
        /// Area chart representation, stacked.
        /// </summary>
        AreaStacked = 16,
        /// <summary>
        /// Area chart representation, stacked relative.
        /// </summary>
        AreaStackedRelative = 17,
        /// <summary>
        /// Bubble chart representation, sorted.
        /// </summary>
        BubbleSorted = 18,
        /// <summary>
        /// Bubble chart representation, scattered.
        /// </summary>
        BubbleScattered = 19,
        /// <summary>
        /// Funnel chart representation, vertical.
        /// </summary>
        FunnelVertical = 20,
        /// <summary>
        /// Funnel chart representation, horizontal.
        /// </summary>
        FunnelHorizontal = 21,
        /// <summary>
        /// Donut chart representation, 2D.
        /// </summary>
        Donut2D = 22,
        /// <summary>
        /// Donut chart representation, 3D.
        /// </summary>
        Donut3D = 23,
        /// <summary>
        /// BETA! ShapeFile chart (based on shpFile), ignore all columns!
        /// </summary>
        ShapeFile = 24,
        /// <summary>
        /// Radar chart representation, simple.
        /// </summary>
        RadarSimple = 25,
        /// <summary>
        /// Radar chart representation, clustered.
        /// </summary>
        RadarClustered = 26,
        /// <summary>
        /// Radar chart representation, stacked.
        /// </summary>
        RadarStacked = 27,
        /// <summary>
        /// Radar chart representation, stacked relative.
        /// </summary>
        RadarStackedRelative = 28,
        /// <summary>
        /// Treemap chart, simple.
        /// </summary>
        TreeMapSimple = 29,
        /// <summary>
        /// Treemap chart, clustered.
        /// </summary>
        TreeMapClustered = 30,
        /// <summary>
        /// RChart
        /// </summary>
        Rscript = 31,
        /// <summary>
        /// Undefined chart type.
        /// </summary>
        Unknown = 32,
        // Names the web part (src/evrilix/Reporting/Web) uses
        Areas = 33,
        Bar3DSumOver = 34,
        Circle = 35,
        CirclePie = 36,
        HorizontalRibbonBar = 37,
        LineSymbol = 38,
        ScatterAreas = 39,
        UserDefined = 40,
    }
}
