/*
 * Identifies a table and an optional relation for creating a data source. RelationId can hold
 * null.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class DatasourceCreationInfo(string tableId, string? relationId)
{
    public string TableId { get; } = tableId;
    public string RelationId { get; internal set; } = relationId;
}
