/*
 * A plain value type that holds one relation's name and its parent and child table and column
 * names, as InMemoryDataProvider stores them until Init passes them on to AddRelation.
 */
namespace evrilix.Reporting.DataProviders
{
    internal struct InMemoryDataRelation
    {
        public string RelationName;
        public string ParentColumnName;
        public string ChildColumnName;
        public string ParentTableName;
        public string ChildTableName;

        /// <summary>
        /// The parameters list the tables before the columns, the same order AddRelation uses.
        /// </summary>
        public InMemoryDataRelation(string relationName,
                                    string parentTableName,
                                    string childTableName,
                                    string parentColumnName,
                                    string childColumnName)
        {
            RelationName = relationName;
            ParentColumnName = parentColumnName;
            ChildColumnName = childColumnName;
            ParentTableName = parentTableName;
            ChildTableName = childTableName;
        }
    }
}
