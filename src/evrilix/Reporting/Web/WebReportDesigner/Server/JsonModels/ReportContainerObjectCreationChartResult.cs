/*
 * Returned after creating a chart in a report container. It carries the new chart's internal id
 * and the resulting table line, and both are fixed after construction because their setters are
 * private.
 */
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class ReportContainerObjectCreationChartResult
{
    public ReportContainerObjectCreationChartResult(string chartInternalId, TableLineBase resultTableLine)
    {
        this.ChartInternalId = chartInternalId;
        this.ResultTableLine = resultTableLine;
    }

    public string ChartInternalId { get; private set; }
    public TableLineBase ResultTableLine { get; private set; }
}
