using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Defines the contract for managing chart objects within a report designer instance.
/// </summary>
/// <remarks>
/// This service provides methods to update the chart engine type and its underlying properties
/// for a specified chart object.
/// </remarks>
internal interface IChartService
{
    /// <summary>
    /// Creates a chart of the chosen creation type inside the given rectangle; the result is typed
    /// as ObjectBase, so callers cast if they need chart members.
    /// </summary>
    public ObjectBase CreateNewChart(IWebReportDesignerInstance instance, EnumChartCreationType chartCreationType, PropertyRect rectValue);

    /// <summary>
    /// isTableField selects whether chartId names a table field chart or a top-level chart object.
    /// </summary>
    public DomItem UpdateChartEngine(IWebReportDesignerInstance instance, string chartId, bool isTableField, LlChartType chartType);

    /// <summary>
    /// reportContainerId locates a chart that lives inside a report container; the whole row
    /// collection is returned so the client can replace its copy.
    /// </summary>
    public CollectionChartRows AddChartRow(IWebReportDesignerInstance instance, string chartId, string chartRowName, string reportContainerId);

    public CollectionChartRows RemoveChartRow(IWebReportDesignerInstance instance, string chartId, string chartRowId, string reportContainerId);

    /// <summary>
    /// Returns the full conditional color collection after the addition, not just the new entry.
    /// </summary>
    public CollectionChartConditionalColors AddConditionalColor(IWebReportDesignerInstance instance, string chartId, string reportContainerId);

    public CollectionChartConditionalColors RemoveConditionalColor(IWebReportDesignerInstance instance, string chartId, string conditionalColorId, string reportContainerId);
}
