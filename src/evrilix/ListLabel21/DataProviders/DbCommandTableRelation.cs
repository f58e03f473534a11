/*
 * Holds one parent-to-child join by naming both tables and their join columns; the constructor
 * fixes these and the relation name, and the schemas and physical table names are assigned
 * afterwards through their setters.
 */
using System.Diagnostics;

namespace evrilix.ListLabel21.DataProviders
{
    [DebuggerDisplay("ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}")]
    class DbCommandTableRelation : ITableRelation, ISchemaProvider
    {
        public string ParentColumnName
        {
            get;
            set;
        }
        public string ChildColumnName
        {
            get;
            set;
        }
        public string ParentTableName
        {
            get;
            set;
        }
        public string ChildTableName
        {
            get;
            set;
        }
        /// <summary>
        /// Only the constructor assigns this because the setter is private; it is the key that
        /// GetRelation compares against.
        /// </summary>
        public string RelationName
        {
            get;
            private set;
        }

        public string ParentTableSchema { get; set; }  // most of the time this is set to null
        public string ChildTableSchema { get; set; }  // most of the time this is set to null

        /// <summary>
        /// Keeps the name without a schema prefix, while ParentTableName may be rewritten to
        /// "schema.table" when schema prefixing is on.
        /// </summary>
        public string PhysicalParentTableName { get; set; }
        public string PhysicalChildTableName { get; set; }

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
