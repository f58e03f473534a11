using System.Diagnostics;

namespace evrilix.Reporting.DataProviders;

/// <summary>Implements a simple <see cref="ITableRelation"/> implementation</summary>
[DebuggerDisplay("Name: {RelationName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}; ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}")]
class ODataTableRelation : ITableRelation
{
  #region ITableRelation implementation

  /// <summary>Gets the relation name</summary>
  public string RelationName { get; set; }

  /// <summary>Gets the parent column name</summary>
  public string ParentColumnName { get; private set; }

  /// <summary>Gets the child column name</summary>
  public string ChildColumnName { get; private set; }

  /// <summary>Gets the parent table name</summary>
  public string ParentTableName { get; private set; }

  /// <summary>Gets the child table name</summary>
  public string ChildTableName { get; private set; }

  #endregion ITableRelation implementation

  #region Construction

  /// <summary>
  /// Initializes a new instance of the <see cref="ODataTableRelation"/> class.
  /// </summary>
  /// <param name="relationName">Name of the relation.</param>
  /// <param name="parentTableName">Name of the parent table.</param>
  /// <param name="childTableName">Name of the child table.</param>
  /// <param name="parentColumnName">Name of the parent column.</param>
  /// <param name="childColumnName">Name of the child column.</param>
  public ODataTableRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
  {
    // Values are stored as given, with no null or empty check, so callers must pass valid names.
    // RelationName keeps a public setter and may be renamed after construction; the four table and
    // column names can only be set here.
    this.RelationName = relationName;
    // Parameters arrive as parent table, child table, parent column, child column, but are
    // assigned in a different order; match them by name, not position, when editing.
    this.ParentColumnName = parentColumnName;
    this.ChildColumnName = childColumnName;
    this.ParentTableName = parentTableName;
    this.ChildTableName = childTableName;
  }

  #endregion Construction
}
