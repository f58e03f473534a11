/*
 * Creates chart objects and edits their engine type, data rows and conditional colors in the
 * designer's current project. CreateNewChart builds a top-level chart and gives it a layer, while
 * UpdateChartEngine finds a top-level chart or one nested in a report container and rewrites its
 * definition for a new chart type. The row and color methods resolve the chart through
 * ChartHelper.GetChart with an optional report container id and return the affected collection, so
 * the caller receives its new state. Every method returns null for a null instance or when the
 * chart cannot be found.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System.Linq;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class ChartService : IChartService
    {
        public ObjectBase CreateNewChart(IWebReportDesignerInstance instance, EnumChartCreationType chartCreationType, PropertyRect rectValue)
        {
            if (instance == null)
                return null;

            ObjectBase chartObject = null;
            // Each creation type maps to one chart engine type, for example BarRibbon to
            // Bar3DSumOver; any other value leaves chartObject null, so nothing is positioned and
            // null is returned.
            switch (chartCreationType)
            {
                case EnumChartCreationType.CircleDonut: chartObject = new ObjectChart(LlChartType.Circle, instance.CurrentProject.Objects); break;
                case EnumChartCreationType.BarRibbon: chartObject = new ObjectChart(LlChartType.Bar3DSumOver, instance.CurrentProject.Objects); break;
                case EnumChartCreationType.LineSymbol: chartObject = new ObjectChart(LlChartType.LineSymbol, instance.CurrentProject.Objects); break;
                case EnumChartCreationType.Areas: chartObject = new ObjectChart(LlChartType.ScatterAreas, instance.CurrentProject.Objects); break;
            }

            if (chartObject != null)
            {
                chartObject.Position.Left = rectValue.Left;
                chartObject.Position.Top = rectValue.Top;
                chartObject.Position.Width = rectValue.Width;
                chartObject.Position.Height = rectValue.Height;
                // The chart goes onto the first layer whose Visible is "1", its LayerId parsed to
                // an int; with no visible layer, LayerId is not assigned here.
                foreach (var layer in instance.CurrentProject.Layers)
                {
                    if (layer.Visible == "1")
                    {
                        chartObject.LayerId = int.Parse(layer.LayerId);
                        break;
                    }
                }
            }
            return chartObject;
        }

        public DomItem UpdateChartEngine(IWebReportDesignerInstance instance, string chartId, bool isTableField, LlChartType chartType)
        {
            if (instance == null)
                return null;

            DomItem chart = null;
            var objects = instance.CurrentProject.Objects;
            // isTableField picks the search: false matches only top-level objects whose exact type
            // is ObjectChart by InternalId, and true searches the sub items of each report
            // container, stopping at the first hit.
            foreach (var obj in objects)
            {
                if (!isTableField && obj.GetType() == typeof(ObjectChart) && obj.InternalId == chartId)
                {
                    chart = obj;
                    break;
                }

                if (obj.GetType() == typeof(ObjectReportContainer) && isTableField == true)
                {
                    chart = ObjectListIterator.FindDomItemInObject(obj, chartId, typeof(EnumPropertiesToIterateForSubItem));
                    if (chart != null)
                    {
                        break;
                    }
                }
            }

            if (chart != null)
            {
                // Each of the three chart kinds has its Definition adjusted for chartType; a found
                // item of any other type is returned without change.
                if (chart is ObjectChart objChart)
                {
                    evrilix.Reporting.Dom.Helper.AdjustChartDefinitionSettings(chartType, objChart.Definition);
                }
                else if (chart is TableFieldChart tableFieldChart)
                {
                    evrilix.Reporting.Dom.Helper.AdjustChartDefinitionSettings(chartType, tableFieldChart.Definition);
                }
                else if (chart is SubItemChart subItemChart)
                {
                    evrilix.Reporting.Dom.Helper.AdjustChartDefinitionSettings(chartType, subItemChart.Definition);
                }

                return chart;
            }

            return null;
        }

        public CollectionChartRows AddChartRow(IWebReportDesignerInstance instance, string chartId, string chartRowName, string reportContainerId)
        {
            if (instance == null) return null;
            var reportDefinitionObjects = instance.CurrentProject.Objects;

            var chart = ChartHelper.GetChart(instance, chartId, reportContainerId);
            if (chart == null)
                return null;
            var chartRowList = ChartHelper.GetChartRowsList(chart);
            // The row is constructed with the rows collection as its argument and is given the
            // name, then the collection is returned.
            var newChartRow = new ChartRow(chartRowList);
            newChartRow.Name = chartRowName;
            return chartRowList;
        }
        public CollectionChartRows RemoveChartRow(IWebReportDesignerInstance instance, string chartId, string chartRowId, string reportContainerId)
        {
            if (instance == null) return null;

            var chart = ChartHelper.GetChart(instance, chartId, reportContainerId);
            if (chart == null)
                return null;

            var chartRowList = ChartHelper.GetChartRowsList(chart);
            ChartRow chartRowDelete = null;

            foreach (var chartRow in chartRowList)
            {
                if (chartRow.InternalId != chartRowId) { continue; }
                chartRowDelete = chartRow;
                break;
            }
            // An unknown row id returns null, whereas RemoveConditionalColor returns the unchanged
            // collection for an unknown id.
            if (chartRowDelete == null)
                return null;

            chartRowList.RemoveDomItem(chartRowDelete);
            return chartRowList;
        }
        public CollectionChartConditionalColors AddConditionalColor(IWebReportDesignerInstance instance, string chartId, string reportContainerId)
        {
            if (instance == null) return null;

            var chartDomItem = ChartHelper.GetChart(instance, chartId, reportContainerId);
            if (chartDomItem == null)
                return null;

            // A chart without a definition or without a conditional-color collection yields null.
            var chartDefinition = ChartHelper.GetChartDefinitionFromDomItemChart(chartDomItem);

            var chartColors = chartDefinition?.ConditionalColors;
            if (chartColors == null) return null;

            // The new color is constructed with the collection as its argument, and the collection
            // itself is returned.
            var newConditionalColor = new PropertyChartConditionalColor(chartColors);
            return chartColors;
        }

        public CollectionChartConditionalColors RemoveConditionalColor(IWebReportDesignerInstance instance, string chartId, string conditionalColorId, string reportContainerId)
        {
            if (instance == null) return null;
            var reportDefinitionObjects = instance.CurrentProject.Objects;

            var chartDomItem = ChartHelper.GetChart(instance, chartId, reportContainerId);
            if (chartDomItem == null)
                return null;

            var chartDefinition = ChartHelper.GetChartDefinitionFromDomItemChart(chartDomItem);

            var chartColors = chartDefinition?.ConditionalColors;
            if (chartColors == null) return null;
            var conditionalColor = chartColors.FirstOrDefault(conditionalColor => conditionalColor.InternalId == conditionalColorId);
            // An id with no matching color is not an error: the collection comes back unchanged.
            if (conditionalColor == null)
                return chartColors;

            chartColors.Remove(conditionalColor);
            return chartColors;
        }
    }
}
