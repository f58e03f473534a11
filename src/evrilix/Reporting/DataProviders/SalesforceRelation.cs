/*
 * Holds one parent-child link between two tables as five names: the relation name, the parent and
 * child table names, and the column on each side that joins them. The constructor sets all five,
 * and afterwards only the relation name can be reassigned.
 */
using System.Diagnostics;

namespace evrilix.Reporting.DataProviders
{
    [DebuggerDisplay("Name: {RelationName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}; ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}")]
    internal class SalesforceRelation : ITableRelation
    {
        public string RelationName { get; set; }
        public string ParentColumnName { get; private set; }
        public string ChildColumnName { get; private set; }
        public string ParentTableName { get; private set; }
        public string ChildTableName { get; private set; }

        public SalesforceRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
        {
            RelationName = relationName;
            ParentColumnName = parentColumnName;
            ChildColumnName = childColumnName;
            ParentTableName = parentTableName;
            ChildTableName = childTableName;
        }
    }
}
