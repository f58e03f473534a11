namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Both table names and columns are fixed at construction; only RelationName can be changed
    /// afterwards, so a relation cannot be repointed to other tables or columns.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Name: {RelationName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}; ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}")]
    public class ODataTableRelation : ITableRelation
    {
        public string RelationName { get; set; }
        /// <summary>
        /// Key column of the parent table that ChildColumnName must match.
        /// </summary>
        public string ParentColumnName { get; private set; }
        /// <summary>
        /// Foreign-key column of the child table, compared against ParentColumnName.
        /// </summary>
        public string ChildColumnName { get; private set; }
        public string ParentTableName { get; private set; }
        public string ChildTableName { get; private set; }

        /// <summary>
        /// Representation of a relation between two tables
        /// </summary>
        /// <param name="relationName">Relation name</param>
        /// <param name="parentTableName">Name of the parent (master) table</param>
        /// <param name="childTableName">Name of the child (detail) table</param>
        /// <param name="parentColumnName">Column name of the key column of the parent tabel</param>
        /// <param name="childColumnName">Column name of the foreign key column of the detail table</param>
        public ODataTableRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
        {
            RelationName = relationName;
            ParentColumnName = parentColumnName;
            ChildColumnName = childColumnName;
            ParentTableName = parentTableName;
            ChildTableName = childTableName;
        }
    }
}
