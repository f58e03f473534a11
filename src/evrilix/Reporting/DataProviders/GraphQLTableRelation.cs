using System.Diagnostics;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Plain data holder describing one parent/child relation between GraphQL tables.
    /// </summary>
    [DebuggerDisplay("Name: {RelationName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}; ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}")]
    public class GraphQLTableRelation : ITableRelation
    {
        /// <summary>
        /// RelationName alone has a public setter, so the name may be reassigned after construction
        /// while the table and column names stay fixed.
        /// </summary>
        public string RelationName { get;  set; }
        public string ParentColumnName { get; private set; }
        public string ChildColumnName { get; private set; }
        public string ParentTableName { get; private set; }
        public string ChildTableName { get; private set; }
        /// <summary>
        /// Set only through the constructor; records whether this relation may also be used as a
        /// one-to-one link.
        /// </summary>
        public bool Supports1To1Relation { get; private set;}
        /// <summary>
        /// Set only through the constructor alongside the column names and not checked against them
        /// here.
        /// </summary>
        public string ParentCollectionColumnName { get; private set; }

        /// <summary>
        ///     Initializes a new instance of the <see cref="GraphQLTableRelation" /> class.
        /// </summary>
        /// <param name="relationName">Name of the relation.</param>
        /// <param name="parentTableName">Name of the parent table.</param>
        /// <param name="childTableName">Name of the child table.</param>
        /// <param name="parentColumnName">Name of the parent column.</param>
        /// <param name="childColumnName">Name of the child column.</param>
        public GraphQLTableRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName, string parentCollectionColumnName, bool support1To1Relation)
        {
            RelationName = relationName;
            ParentColumnName = parentColumnName;
            ChildColumnName = childColumnName;
            ParentTableName = parentTableName;
            ChildTableName = childTableName;
            ParentCollectionColumnName = parentCollectionColumnName;
            Supports1To1Relation = support1To1Relation;
        }
    }
}
