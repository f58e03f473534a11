/*
 * One node in a data-source table tree, with child nodes, an expand flag, an id, a base-table flag
 * and optional display and relation names.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class DataSourceStructureItem
{
    public List<DataSourceStructureItem> Children { get; }
    public bool Expandable { get; }

    public string? DisplayName { get; }
    public string ID { get; }

    public bool IsBaseTable { get; }

    /// <summary>
    /// Falls back to TableName when DisplayName is null or empty. For example, a display name ""
    /// with table "Orders" sorts as "Orders".
    /// </summary>
    internal string? SortString => String.IsNullOrEmpty(this.DisplayName) ? this.TableName : this.DisplayName;

    public string TableName { get; internal set; }

    public string? RelationName { get; }

    public DataSourceStructureItem(string? tableName, string? relationName, string? displayName, List<DataSourceStructureItem> children, bool expandable, string id, bool isBaseTable)
    {
        this.TableName = tableName;
        this.RelationName = relationName;
        this.DisplayName = displayName;
        this.Children = children;
        this.Expandable = expandable;
        this.ID = id;
        this.IsBaseTable = isBaseTable;
    }
}
