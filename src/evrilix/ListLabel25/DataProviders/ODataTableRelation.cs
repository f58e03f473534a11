using evrilix.ListLabel25.DataProviders;
using System.Diagnostics;
using evrilix.ListLabel25.Api;

namespace evrilix.ListLabel25.DataProviders
{
    /// <summary>
    /// Class ODataTableRelation - Represents the relationship between two tables.
    /// </summary>
    [DebuggerDisplay("Name: {RelationName}; ParentTable: {ParentTableName}; ChildTable: {ChildTableName}; ParentColumn: {ParentColumnName}; ChildColumn: {ChildColumnName}")]
    public class ODataTableRelation : ITableRelation
    {
        /// <summary>
        /// Get or sets the name of the relation to be created.
        /// </summary>
        /// <value>The name of the relation.</value>       
        public string RelationName { get; set; }        
       
        /// <summary>
        /// Gets the name of the parent column.
        /// </summary>
        /// <value>The name of the parent column.</value>
        public string ParentColumnName { get; private set; }

        /// <summary>
        /// Gets the name of the child column.
        /// </summary>
        /// <value>The name of the child column.</value>
        public string ChildColumnName { get; private set; }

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
            // No argument is checked, so null or empty names are stored as given. RelationName is
            // the only property that stays writable after construction; the table and column names
            // are fixed once set here.
            RelationName = relationName;
            // The parameters come in as parent table, child table, parent column, child column,
            // but the columns are assigned first. Callers passing positional arguments must follow
            // the parameter order, not this assignment order, or tables and columns get swapped.
            ParentColumnName = parentColumnName;
            ChildColumnName = childColumnName;
            // The parent table and column pair matches the child table and column pair by name
            // only.
            ParentTableName = parentTableName;
            ChildTableName = childTableName;
        }
    }
}
