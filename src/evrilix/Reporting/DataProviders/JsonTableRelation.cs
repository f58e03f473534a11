namespace evrilix.Reporting.DataProviders
{
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// Relation derived from JSON nesting rather than key columns; parent and child column names
    /// are always empty, so rows are linked by child table name only.
    /// </summary>
    [DebuggerDisplay("{RelationName}")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class JsonTableRelation : ITableRelation
    {
        #region Fields and Properties

        /// <summary>
        /// Name of the relation.
        /// </summary>
        public string RelationName { get; private set; }

        /// <summary>
        /// Gets the name of the parent column.
        /// </summary>
        /// <value>The name of the parent column.</value>
        public string ParentColumnName { get { return string.Empty; } }

        /// <summary>
        /// Gets the name of the child column.
        /// </summary>
        /// <value>The name of the child column.</value>
        public string ChildColumnName { get { return string.Empty; } }

        /// <summary>
        /// Gets the name of the parent table.
        /// </summary>
        /// <value>The name of the parent table.</value>
        public string ParentTableName { get; private set; }

        /// <summary>
        /// Gets the name of the child table.
        /// </summary>
        /// <value>The name of the child table.</value>
        public string ChildTableName { get; private set; }

        #endregion Fields and Properties

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonTableRelation"/> class.
        /// </summary>
        /// <param name="relationName">Name of the relation.</param>
        /// <param name="parentTableName">Name of the parent table.</param>
        /// <param name="childTableName">Name of the child table.</param>
        public JsonTableRelation(string relationName, string parentTableName, string childTableName)
        {
            // Values are stored as given, with no null or empty check on any of the three names.
            RelationName = relationName;
            ParentTableName = parentTableName;
            ChildTableName = childTableName;
        }

        #endregion Constructor
    }
}
