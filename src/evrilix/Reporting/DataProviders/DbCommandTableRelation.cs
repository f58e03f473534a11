namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Shows the join columns and schema-level table names so a relation can be identified in the
    /// debugger without expanding it; physical names and schemas are not shown.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}")]
    public class DbCommandTableRelation : ITableRelation, ISchemaProvider
    {
        /// <summary>
        /// Name of the column in the parent table this relation refers to
        /// </summary>
        /// <value>The name of the parent column.</value>
        public string ParentColumnName { get; set; }

        /// <summary>
        /// Gets or sets the name of the child column this relation refers to
        /// </summary>
        /// <value>The name of the child column.</value>
        public string ChildColumnName { get; set; }

        /// <summary>
        /// Gets or sets the name of the parent (left) table (name used in the <see cref="SchemaProviderBase.GetSchemaTables"/> resultset, not the physical table)
        /// </summary>
        /// <value>Name of the parent table.</value>
        public string ParentTableName { get; set; }

        /// <summary>
        /// Gets or sets the name of the child (right) table (name used in the <see cref="SchemaProviderBase.GetSchemaTables"/> resultset, not the physical table)
        /// </summary>
        /// <value>Name of the child table.</value>
        public string ChildTableName { get; set; }

        /// <summary>
        /// uniquely identifier of the parent child relation
        /// </summary>
        /// <value>Name of the relation.</value>
        public string RelationName { get; private set; }

        /// <summary>
        /// Schema of the parent(left) table in the relation
        /// </summary>
        /// <value>The schema of the parent table.</value>
        public string ParentTableSchema { get; set; }

        /// <summary>
        /// Schema of the child(right) table in the relation
        /// </summary>
        /// <value>The schema of the child table.</value>
        public string ChildTableSchema { get; set; }

        /// <summary>
        /// Gets or sets the physical name of the parent table
        /// </summary>
        /// <value>The name of the physical parent table.</value>
        public string PhysicalParentTableName { get; set; }

        /// <summary>
        /// Gets or sets the physical name of the child table
        /// </summary>
        /// <value>The name of the physical child table.</value>
        public string PhysicalChildTableName { get; set; }

        /// <summary>
        /// Parameter order differs from assignment order: tables come before columns here, so
        /// callers passing column names second and third would swap the meaning silently.
        /// </summary>
        public DbCommandTableRelation(string relationName, string parentTableName, string childTableName,string parentColumnName, string childColumnName) {
            // RelationName is set only here and has a private setter, so it stays fixed for the
            // object's lifetime while every other member can still be changed.
            this.RelationName = relationName;
            this.ParentColumnName = parentColumnName;
            this.ChildColumnName = childColumnName;
            this.ParentTableName = parentTableName;
            // Schemas and physical table names are left null by this constructor; callers that
            // need them must assign them afterwards.
            this.ChildTableName = childTableName;
        }
    }
}
