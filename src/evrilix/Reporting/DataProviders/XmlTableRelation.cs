namespace evrilix.Reporting.DataProviders
{
    using System;

    /// <summary>
    /// Indicates a table relation of the xml provider.
    /// </summary>
    internal class XmlTableRelation : ITableRelation
    {
        #region ITableRelation Members

        public string RelationName { get; set; }
        public string ParentColumnName { get; set; }
        public string ChildColumnName { get; set; }
        public string ParentTableName { get; set; }
        public string ChildTableName { get; set; }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlTableRelation"/> class.
        /// </summary>
        /// <param name="parentTableName">Name of the parentTable table.</param>
        /// <param name="childTableName">Name of the child table.</param>
        /// <param name="relationName">Name of the relation.</param>
        public XmlTableRelation(String parentTableName, String childTableName, String relationName) {
            this.ParentTableName = parentTableName;
            this.ChildTableName = childTableName;
            this.RelationName = relationName;
            // Parent and child are both linked through the same fixed column name.
            this.ParentColumnName = "__LL__ID";
            this.ChildColumnName = "__LL__ID";
        }
    }
}
