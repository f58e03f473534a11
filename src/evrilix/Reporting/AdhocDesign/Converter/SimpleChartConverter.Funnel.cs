/*
 * Builds a funnel chart from an ad hoc definition. The shared CreateChart makes the chart object,
 * then the engine's axes are filled in. The X value and the X label text both come from the
 * grouping function, with the label form converted for legend text. The Y value comes from the
 * aggregate function.
 */
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    /// <summary>
    /// The funnel chart part of the chart converter.
    /// </summary>
    internal partial class SimpleChartConverter
    {
        private ObjectChart RenderFunnelChart(FunnelChartDefinition chartDef, CollectionObjectBases objectList)
        {
            var chart = CreateChart(chartDef, objectList, out LlChartType engineType);

            // The cast throws InvalidCastException if the created engine is not a funnel engine.
            var engine = (PropertyChartEngineFunnelBase)chart.Definition.ChartEngine;
            engine.XAxis.Value = ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content);
            engine.XAxis.CoordinateLabelPie.Contents = ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content, /*isConvertingToLegendText:*/true);
            engine.YAxis.Value = ApplyAggregate(chartDef.AxisY.AggregateFunction, chartDef.AxisY.Content);

            return chart;
        }
    }
}
