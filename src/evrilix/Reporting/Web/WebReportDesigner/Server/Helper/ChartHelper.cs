/*
 * Locates chart parts in the report DOM. It gets the definition and engine from the three chart
 * item types, finds an axis on an engine by reflecting over its properties, and reads signal
 * ranges or chart rows from that axis by property name. It also maps property-grid sub-object
 * types to axis types, checks whether an object type string names a chart, and finds a chart in
 * the current project either at top level or inside a report container. Lookups that find nothing
 * return null.
 */
using System.ComponentModel;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
static class ChartHelper
{
    internal static PropertyChartEngineBase? GetChartEngineBaseFromDomItemChart(this DomItem currentObject)
    {
        PropertyChartDefinition? chartDefinition = ChartHelper.GetChartDefinitionFromDomItemChart(currentObject);

        return chartDefinition?.ChartEngine;
    }

    /// <summary>
    /// Matches exact runtime types only, so a subclass of any of the three chart types returns
    /// null.
    /// </summary>
    internal static PropertyChartDefinition? GetChartDefinitionFromDomItemChart(DomItem currentObject)
    {
        if (currentObject.GetType() == typeof(TableFieldChart))
            return (currentObject as TableFieldChart)!.Definition;
        if (currentObject.GetType() == typeof(SubItemChart))
            return (currentObject as SubItemChart)!.Definition;
        if (currentObject.GetType() == typeof(ObjectChart))
            return (currentObject as ObjectChart)!.Definition;

        return null;
    }

    /// <summary>
    /// Walks the engine's properties in TypeDescriptor order and returns the first match. A YAxis
    /// request tries the radar or tree-map axis casts for chart types "7" and "8". It then tries a
    /// plain PropertyCategoryAxisY and the first entry of a non-empty "YAxes" array. ZAxis takes
    /// the first entry of a non-empty "ZAxes" array. Any other property whose name equals the axis
    /// type's name, such as "XAxis", is returned if it is a non-null DomItem.
    /// </summary>
    internal static DomItem? GetChartAxisByAxisType(this PropertyChartEngineBase chartEngine, EnumChartAxisType axisType)
    {
        if (axisType == EnumChartAxisType.None)
            return null;

        foreach (PropertyDescriptor descr in TypeDescriptor.GetProperties(chartEngine))
        {
            // When a cast here fails, the same property is still tried by the plainer checks that
            // follow. For "YAxis" that includes the generic name match at the end.
            if (axisType == EnumChartAxisType.YAxis && descr.Name == "YAxis" && chartEngine.ChartType == "7")
            {
                PropertyCategoryAxisYRadar? valueAxis = descr.GetValue(chartEngine) as PropertyCategoryAxisYRadar;
                if (valueAxis != null)
                    return valueAxis;
            }

            if (axisType == EnumChartAxisType.YAxis && descr.Name == "YAxis" && chartEngine.ChartType == "8")
            {
                PropertyCategoryAxisYTreeMap? valueAxis = descr.GetValue(chartEngine) as PropertyCategoryAxisYTreeMap;
                if (valueAxis != null)
                    return valueAxis;
            }
            if (axisType == EnumChartAxisType.YAxis && descr.Name == "YAxis")
            {
                PropertyCategoryAxisY? valueAxis = descr.GetValue(chartEngine) as PropertyCategoryAxisY;
                if (valueAxis != null)
                    return valueAxis;
            }
            if (axisType == EnumChartAxisType.YAxis && descr.Name == "YAxes")
            {
                PropertyValueAxisArray? valueAxisArray = descr.GetValue(chartEngine) as PropertyValueAxisArray;
                if (valueAxisArray != null && valueAxisArray.Length > 0)
                    return valueAxisArray[0];
            }
            if (axisType == EnumChartAxisType.ZAxis && descr.Name == "ZAxes")
            {
                PropertyValueZAxisArray? zAxisArray = descr.GetValue(chartEngine) as PropertyValueZAxisArray;
                if (zAxisArray != null && zAxisArray.Length > 0)
                    return zAxisArray[0];
            }
            else if (descr.Name == axisType.ToString())
            {
                DomItem? chartAxis = descr.GetValue(chartEngine) as DomItem;
                if (chartAxis != null)
                    return chartAxis;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns null for a null engine or the None axis type. Otherwise it finds the axis and reads
    /// its "SignalRanges" property.
    /// </summary>
    internal static PropertyChartSignalRanges<SignalItemChart>? GetSignalRangesByAxisType(PropertyChartEngineBase? chartEngine, EnumChartAxisType axisType)
    {
        if (chartEngine == null) return null;
        if (axisType == EnumChartAxisType.None)
            return null;

        return ChartHelper.ExtractSignalRangesFromAxis(GetChartAxisByAxisType(chartEngine, axisType));
    }

    /// <summary>
    /// The object-chart and sub-item-chart variants map to the same axis type. Every other value
    /// maps to None.
    /// </summary>
    internal static EnumChartAxisType GetChartAxisTypeByPropertyGridSubObjectType(this EnumPropertyGridSubObjectType subObjectType)
    {
        switch (subObjectType)
        {
            case EnumPropertyGridSubObjectType.ChartPropertyXAxis:
            case EnumPropertyGridSubObjectType.SubItemChartPropertyXAxis:
                return EnumChartAxisType.XAxis;

            case EnumPropertyGridSubObjectType.ChartPropertyYAxis:
            case EnumPropertyGridSubObjectType.SubItemChartPropertyYAxis:
                return EnumChartAxisType.YAxis;

            case EnumPropertyGridSubObjectType.ChartPropertyZAxis:
            case EnumPropertyGridSubObjectType.SubItemChartPropertyZAxis:
                return EnumChartAxisType.ZAxis;

            default: return EnumChartAxisType.None;
        }
    }

    /// <summary>
    /// Returns null when the axis has no "SignalRanges" property or when that property holds
    /// another type.
    /// </summary>
    internal static PropertyChartSignalRanges<SignalItemChart>? ExtractSignalRangesFromAxis(DomItem? currentAxis)
    {
        foreach (PropertyDescriptor descr in TypeDescriptor.GetProperties(currentAxis)!)
        {
            if (descr.Name == "SignalRanges") return descr.GetValue(currentAxis) as PropertyChartSignalRanges<SignalItemChart>;
        }
        return null;
    }

    /// <summary>
    /// Compares against the enum member names, so the string must match "ObjectChart",
    /// "SubItemChart" or "TableFieldChart" exactly.
    /// </summary>
    internal static bool IsChartType(this string objectType)
    {
        if (objectType == EnumObjectType.ObjectChart.ToString() || objectType == EnumSubItemType.SubItemChart.ToString() || objectType == EnumTableFieldType.TableFieldChart.ToString())
            return true;
        return false;
    }

    /// <summary>
    /// Reads the "Rows" property of the chart's Y axis, found the same way as in
    /// GetChartAxisByAxisType.
    /// </summary>
    internal static CollectionChartRows? GetChartRowsList(DomItem? chartObject)
    {
        if (chartObject == null) return null;

        DomItem? YAxis = GetChartAxisByAxisType(ChartHelper.GetChartEngineBaseFromDomItemChart(chartObject)!, EnumChartAxisType.YAxis);
        foreach (PropertyDescriptor descr in TypeDescriptor.GetProperties(YAxis))
        {
            if (descr.Name == "Rows") return descr.GetValue(YAxis) as CollectionChartRows;
        }
        return null;
    }

    /// <summary>
    /// With no container id, it returns the top-level object whose InternalId equals chartId. With
    /// a container id, it stops at the first object with that id and returns whatever the search
    /// inside it yields. Other containers are not tried.
    /// </summary>
    internal static DomItem? GetChart(IWebReportDesignerInstance? instance, string chartId, string reportContainerId)
    {
        if (instance == null || String.IsNullOrEmpty(chartId)) return null;

        var collectionObjectBases = instance.CurrentProject.Objects;
        foreach (var collObj in collectionObjectBases)
        {
            if (String.IsNullOrEmpty(reportContainerId))
            {
                if (collObj.InternalId != chartId)
                {
                    continue;
                }
                else return collObj;
            }
            else
            {
                if (collObj.InternalId != reportContainerId) { continue; }

                return ObjectListIterator.FindDomItemInObject(collObj, chartId, typeof(EnumPropertiesToIterateForSubItem));
            }
        }
        return null;
    }
}
