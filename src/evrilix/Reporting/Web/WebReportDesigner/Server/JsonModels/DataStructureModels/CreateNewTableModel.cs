/*
 * Carries a list of column names together with the data-source table tree used when a new table is
 * created.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class CreateNewTableModel(List<string> columns, List<DataSourceStructureItem> tables)
{
    public List<string> Columns { get; } = columns;
    public List<DataSourceStructureItem> Tables { get; } = tables;
}
