/*
 * Describes one parent-to-child link between two tables by a key column on each side, with schema
 * and physical table names kept apart from the logical names.
 */
using evrilix.ListLabel24.DataProviders;

namespace evrilix.ListLabel24.DataProviders
{
    [System.Diagnostics.DebuggerDisplay("ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}")]
    internal class DbCommandTableRelation: ITableRelation, ISchemaProvider
    {
       public string ParentColumnName { get; set; }
       public string ChildColumnName { get; set; }
       public string ParentTableName { get; set; }
       public string ChildTableName { get; set; }
       /// <summary>
       /// Only the constructor sets this, so the relation's name stays fixed while the table and
       /// column names can be reassigned.
       /// </summary>
       public string RelationName { get; private set; }

       /// <summary>
       /// The constructor does not set these four, so they stay null until a caller assigns them.
       /// </summary>
       public string ParentTableSchema { get; set; }
       public string ChildTableSchema { get; set; }
       public string PhysicalParentTableName { get; set; }
       public string PhysicalChildTableName { get; set; }

       /// <summary>
       /// Table names come before column names here, unlike the property order.
       /// </summary>
       public DbCommandTableRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
       {
          RelationName = relationName;
          ParentColumnName = parentColumnName;
          ChildColumnName = childColumnName;
          ParentTableName = parentTableName;
          ChildTableName = childTableName;
       }
    }
}
