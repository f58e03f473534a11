namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A pie or donut chart, flat or 3D.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class PieChartDefinition : ChartDefinition
    {
        public bool Enable3D { get; set; }

        public bool Donut { get; set; }

        /// <summary>
        /// Segments below this share (percent) are put together.
        /// </summary>
        public int MinimumShare { get; set; }

        /// <summary>
        /// true: segment labels show the percentage; false: the value.
        /// </summary>
        public bool SegmentLabelPercent { get; set; }

        public int ExplosionDistance { get; set; }

        public override LlChartType GetLlChartType()
        {
            if (this.Donut)
            {
                return this.Enable3D ? LlChartType.Donut3D : LlChartType.Donut2D;
            }

            return this.Enable3D ? LlChartType.Pie3D : LlChartType.Pie2D;
        }
    }

    /// <summary>
    /// A funnel chart, vertical or horizontal.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class FunnelChartDefinition : ChartDefinition
    {
        public bool Horizontal { get; set; }

        public override LlChartType GetLlChartType()
        {
            return this.Horizontal ? LlChartType.FunnelHorizontal : LlChartType.FunnelVertical;
        }
    }

    /// <summary>
    /// A line chart: one line (simple) or one line per row (multi row, stacked, relative).
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class LineChartDefinition : ThreeAxisChartDefinitionBase
    {
        [EnumDataType(typeof(LineBarAreaChartSubTypes))]
        public LineBarAreaChartSubTypes SubType { get; set; } = LineBarAreaChartSubTypes.Simple;

        public override LlChartType GetLlChartType()
        {
            switch (this.SubType)
            {
                case LineBarAreaChartSubTypes.Simple:
                    return LlChartType.LineSimple;
                case LineBarAreaChartSubTypes.Stacked:
                    return LlChartType.LineStacked;
                case LineBarAreaChartSubTypes.Relative:
                    return LlChartType.LineStackedRelative;
                default:
                    return LlChartType.LineMultiRow;
            }
        }
    }

    /// <summary>
    /// An area chart; it is drawn like a line chart.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class AreaChartDefinition : LineChartDefinition
    {
        public override LlChartType GetLlChartType()
        {
            switch (this.SubType)
            {
                case LineBarAreaChartSubTypes.Simple:
                    return LlChartType.AreaSimple;
                case LineBarAreaChartSubTypes.Relative:
                    return LlChartType.AreaStackedRelative;
                default:
                    return LlChartType.AreaStacked;
            }
        }
    }

    /// <summary>
    /// A bar chart, flat or 3D.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class BarChartDefinition : ThreeAxisChartDefinitionBase
    {
        [EnumDataType(typeof(LineBarAreaChartSubTypes))]
        public LineBarAreaChartSubTypes SubType { get; set; } = LineBarAreaChartSubTypes.Simple;

        public bool Enable3D { get; set; }

        public override LlChartType GetLlChartType()
        {
            switch (this.SubType)
            {
                case LineBarAreaChartSubTypes.Simple:
                    return this.Enable3D ? LlChartType.Bar3D : LlChartType.Bar2D;
                case LineBarAreaChartSubTypes.MultiRow:
                    // Only the 3D bar chart has rows behind each other; flat rows stand side by side.
                    return this.Enable3D ? LlChartType.Bar3DMultiRow : LlChartType.Bar2DClustered;
                case LineBarAreaChartSubTypes.Stacked:
                    return this.Enable3D ? LlChartType.Bar3DStacked : LlChartType.Bar2DStacked;
                case LineBarAreaChartSubTypes.Relative:
                    return this.Enable3D ? LlChartType.Bar3DStackedRelative : LlChartType.Bar2DStackedRelative;
                default:
                    return this.Enable3D ? LlChartType.Bar3DClustered : LlChartType.Bar2DClustered;
            }
        }
    }

    /// <summary>
    /// A radar chart.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class RadarChartDefinition : ThreeAxisChartDefinitionBase
    {
        [EnumDataType(typeof(LineBarAreaChartSubTypes))]
        public LineBarAreaChartSubTypes SubType { get; set; } = LineBarAreaChartSubTypes.Simple;

        public override LlChartType GetLlChartType()
        {
            switch (this.SubType)
            {
                case LineBarAreaChartSubTypes.Simple:
                    return LlChartType.RadarSimple;
                case LineBarAreaChartSubTypes.Stacked:
                    return LlChartType.RadarStacked;
                case LineBarAreaChartSubTypes.Relative:
                    return LlChartType.RadarStackedRelative;
                default:
                    return LlChartType.RadarClustered;
            }
        }
    }

    /// <summary>
    /// A treemap: one level (simple) or grouped by a second axis (clustered).
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class TreeMapChartDefinition : ThreeAxisChartDefinitionBase
    {
        [EnumDataType(typeof(LineBarAreaChartSubTypes))]
        public LineBarAreaChartSubTypes SubType { get; set; } = LineBarAreaChartSubTypes.Simple;

        /// <summary>
        /// Only the n largest entries are shown, the rest as "other values"; 0: all.
        /// </summary>
        public int TopNLimit { get; set; }

        [EnumDataType(typeof(TreeMapAlgorithms))]
        public TreeMapAlgorithms Algorithm { get; set; } = TreeMapAlgorithms.Squares;

        public override LlChartType GetLlChartType()
        {
            return this.SubType == LineBarAreaChartSubTypes.Simple ? LlChartType.TreeMapSimple : LlChartType.TreeMapClustered;
        }
    }
}
