/*
 * Holds string constants naming designer item types: chart, gauge, table-field, table-line and
 * sub-item variants among them. Every value equals its member name except Chart. Being const, each
 * value is copied into calling assemblies at build time, so a changed value only reaches them
 * after they are rebuilt.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Describes the types of dom items known by the designer. Used for serialization and deserialization.
    /// Follows the convention that the title for DomPropertyTables is the same as the DomObjectType name.
    /// Only use these if you need specific names that you cannot acquire by other means (e.g. DomItem.ItemType, DomProperty.Title). Otherwise, you may use the "raw" strings directly.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class DomObjectType
    {
        /// <summary>
        /// Most chart entries follow a family-plus-variant pattern, where the variant is a suffix
        /// such as Simple, 2D, 3D, Clustered, Stacked, StackedRelative or MultiRow.
        /// </summary>
        public const string AreaSimple = "AreaSimple";
        public const string AreaStacked = "AreaStacked";
        public const string AreaStackedRelative = "AreaStackedRelative";
        /// <summary>
        /// Bar2D and Bar3D are bare family names, and the suffixed entries after each name its
        /// layouts; Funnel, Line and Radar follow the same split further down.
        /// </summary>
        public const string Bar2D = "Bar2D";
        public const string Bar2DClustered = "Bar2DClustered";
        public const string Bar2DStacked = "Bar2DStacked";
        public const string Bar2DStackedRelative = "Bar2DStackedRelative";
        public const string Bar3D = "Bar3D";
        public const string Bar3DClustered = "Bar3DClustered";
        public const string Bar3DMultiRow = "Bar3DMultiRow";
        public const string Bar3DStacked = "Bar3DStacked";
        public const string Bar3DStackedRelative = "Bar3DStackedRelative";
        public const string Barcode = "Barcode";
        public const string BubbleSorted = "BubbleSorted";
        public const string BubbleScattered = "BubbleScattered";
        /// <summary>
        /// This is the only constant whose value differs from its name, so code matching on item
        /// type has to use the string ObjectChart, not Chart.
        /// </summary>
        public const string Chart = "ObjectChart";
        public const string Checkbox = "Checkbox";
        public const string Crosstab = "Crosstab";
        public const string DataGraphic = "DataGraphic";
        public const string Donut2D = "Donut2D";
        public const string Donut3D = "Donut3D";
        public const string Drawing = "Drawing";
        public const string Ellipse = "Ellipse";
        public const string Funnel = "Funnel";
        public const string FunnelHorizontal = "FunnelHorizontal";
        public const string FunnelVertical = "FunnelVertical";
        /// <summary>
        /// Only one standalone gauge name exists, whereas the table-field gauges come in three
        /// forms: LinearHorizontal, Round and LinearVertical.
        /// </summary>
        public const string Gauge = "Gauge";
        public const string Html = "Html";
        /// <summary>
        /// Line has no variant suffix, unlike LineSimple, LineStacked, LineStackedRelative and
        /// LineMultiRow.
        /// </summary>
        public const string Line = "Line";
        public const string LineStacked = "LineStacked";
        public const string LineStackedRelative = "LineStackedRelative";
        public const string LineMultiRow = "LineMultiRow";
        public const string LineSimple = "LineSimple";
        public const string Pie2D = "Pie2D";
        public const string Pie3D = "Pie3D";
        public const string Radar = "Radar";
        public const string RadarSimple = "RadarSimple";
        public const string RadarClustered = "RadarClustered";
        public const string RadarStacked = "RadarStacked";
        public const string RadarStackedRelative = "RadarStackedRelative";
        /// <summary>
        /// Table names the table object; most TableField entries after it repeat a standalone name
        /// behind a TableField prefix, as TableFieldBarcode does for Barcode, while TableFieldPdf
        /// and TableFieldExtensionObject have no standalone counterpart here.
        /// </summary>
        public const string Table = "Table";
        public const string TableFieldText = "TableFieldText";
        public const string TableFieldBarcode = "TableFieldBarcode";
        /// <summary>
        /// Each chart variant also has a TableFieldChart form, except the bare family names Funnel,
        /// Line and Radar, which have none.
        /// </summary>
        public const string TableFieldChart = "TableFieldChart";
        public const string TableFieldChartAreaSimple = "TableFieldChartAreaSimple";
        public const string TableFieldChartAreaStacked = "TableFieldChartAreaStacked";
        public const string TableFieldChartAreaStackedRelative = "TableFieldChartAreaStackedRelative";
        public const string TableFieldChartBar2D = "TableFieldChartBar2D";
        public const string TableFieldChartBar2DClustered = "TableFieldChartBar2DClustered";
        public const string TableFieldChartBar2DStacked = "TableFieldChartBar2DStacked";
        public const string TableFieldChartBar2DStackedRelative = "TableFieldChartBar2DStackedRelative";
        public const string TableFieldChartBar3D = "TableFieldChartBar3D";
        public const string TableFieldChartBar3DClustered = "TableFieldChartBar3DClustered";
        public const string TableFieldChartBar3DMultiRow = "TableFieldChartBar3DMultiRow";
        public const string TableFieldChartBar3DStacked = "TableFieldChartBar3DStacked";
        public const string TableFieldChartBar3DStackedRelative = "TableFieldChartBar3DStackedRelative";
        public const string TableFieldChartBubbleScattered = "TableFieldChartBubbleScattered";
        public const string TableFieldChartBubbleSorted = "TableFieldChartBubbleSorted";
        public const string TableFieldChartDonut2D = "TableFieldChartDonut2D";
        public const string TableFieldChartDonut3D = "TableFieldChartDonut3D";
        public const string TableFieldChartFunnelHorizontal = "TableFieldChartFunnelHorizontal";
        public const string TableFieldChartFunnelVertical = "TableFieldChartFunnelVertical";
        public const string TableFieldChartLineMultiRow = "TableFieldChartLineMultiRow";
        public const string TableFieldChartLineSimple = "TableFieldChartLineSimple";
        public const string TableFieldChartLineStacked = "TableFieldChartLineStacked";
        public const string TableFieldChartLineStackedRelative = "TableFieldChartLineStackedRelative";
        public const string TableFieldChartPie2D = "TableFieldChartPie2D";
        public const string TableFieldChartPie3D = "TableFieldChartPie3D";
        public const string TableFieldChartRadarClustered = "TableFieldChartRadarClustered";
        public const string TableFieldChartRadarSimple = "TableFieldChartRadarSimple";
        public const string TableFieldChartRadarStacked = "TableFieldChartRadarStacked";
        public const string TableFieldChartRadarStackedRelative = "TableFieldChartRadarStackedRelative";
        /// <summary>
        /// Rscript and ShapeFile also appear as standalone names near the end of the list.
        /// </summary>
        public const string TableFieldChartRscript = "TableFieldChartRscript";
        public const string TableFieldChartShapeFile = "TableFieldChartShapeFile";
        public const string TableFieldChartTreeMapSimple = "TableFieldChartTreeMapSimple";
        public const string TableFieldChartTreeMapClustered = "TableFieldChartTreeMapClustered";
        public const string TableFieldCheckbox = "TableFieldCheckbox";
        public const string TableFieldDataGraphic = "TableFieldDataGraphic";
        public const string TableFieldDrawing = "TableFieldDrawing";
        public const string TableFieldExtensionObject = "TableFieldExtensionObject";
        /// <summary>
        /// The three table-field gauge forms match the Round, LinearVertical and LinearHorizontal
        /// members of the gauge type enum.
        /// </summary>
        public const string TableFieldGaugeLinearHorizontal = "TableFieldGaugeLinearHorizontal";
        public const string TableFieldGaugeRound = "TableFieldGaugeRound";
        public const string TableFieldGaugeLinearVertical = "TableFieldGaugeLinearVertical";
        public const string TableFieldHtml = "TableFieldHtml";
        public const string TableFieldPdf = "TableFieldPdf";
        public const string TableFieldRtf = "TableFieldRtf";
        public const string TableFieldTable = "TableFieldTable";
        /// <summary>
        /// Both input entries use a TableInput prefix rather than TableField, although they sit
        /// with the table-field entries.
        /// </summary>
        public const string TableInputField = "TableInputField";
        public const string TableInputFieldButton = "TableInputFieldButton";
        /// <summary>
        /// These five entries name the table line kinds: data, header, footer, group header and
        /// group footer.
        /// </summary>
        public const string TableLineData = "TableLineData";
        public const string TableLineHeader = "TableLineHeader";
        public const string TableLineFooter = "TableLineFooter";
        public const string TableLineGroupHeader = "TableLineGroupHeader";
        public const string TableLineGroupFooter = "TableLineGroupFooter";
        /// <summary>
        /// From here on the list is no longer in alphabetical order, so a name has to be found by
        /// search rather than by position.
        /// </summary>
        public const string TreeMapSimple = "TreeMapSimple";
        public const string TreeMapClustered = "TreeMapClustered";
        public const string Rscript = "Rscript";
        public const string Rectangle = "Rectangle";
        public const string ReportContainer = "ReportContainer";
        public const string Rtf = "Rtf";
        public const string ShapeFile = "ShapeFile";
        /// <summary>
        /// SubItem is the bare name, and the three entries after it add the suffixes Table,
        /// StaticTable and SubReport, the same family-plus-variant pattern the chart entries use.
        /// </summary>
        public const string SubItem = "SubItem";
        public const string SubItemTable = "SubItemTable";
        public const string SubItemStaticTable = "SubItemStaticTable";
        public const string SubItemSubReport = "SubItemSubReport";
        public const string Template = "Template";
        /// <summary>
        /// Text is the standalone counterpart of TableFieldText.
        /// </summary>
        public const string Text = "Text";
    }
}
